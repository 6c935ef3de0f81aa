/*
 * InsertAsync and DeleteAsync both return CollectMatchesCreateResponseDto. DeleteAsync is keyed by
 * a match Id, not by a collection record Id, and paging yields MatchesPageResponseDto items.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
   public  interface ICollectMatchesAppService : IApplicationService
    {
        Task<CollectMatchesCreateResponseDto> InsertAsync(CollectMatchesCreateRequestDto input);

        Task<CollectMatchesCreateResponseDto> DeleteAsync(Guid matchId);

        Task<PagedResultDto<MatchesPageResponseDto>> GetPageAsync(CollectMachesPageRequestDto input);
    }
}
