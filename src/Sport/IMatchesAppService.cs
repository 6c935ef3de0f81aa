/*
 * Client match access: a paged list, one match by Id, and SelectMultyDatasAsync, which returns the
 * same MatchesResponseDto type as SelectAsync for the same Id.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public interface IMatchesAppService : IApplicationService

    {
        Task<PagedResultDto<MatchesPageResponseDto>> GetPageAsync(MatchesPageRequestDto input);

        Task<MatchesResponseDto> SelectAsync(Guid id); 

        Task<MatchesResponseDto> SelectMultyDatasAsync(Guid id);
    }
}
