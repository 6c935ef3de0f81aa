/*
 * Admin paging, reading and updating of matches. UpdateAsync is overloaded on its request type,
 * and UpdateResultAsync is a third update path; all three return MatchesUpdateResponseDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public  interface IMatchesAdminAppService : IApplicationService
    {
        Task<PagedResultDto<MatchesPageResponseDto>> GetPageAsync(MatchesPageRequestDto input);

        Task<MatchesResponseDto> SelectAsync(Guid id);

        Task<MatchesUpdateResponseDto> UpdateAsync(Guid id, MatchesUpdateRequestDto input);

        Task<MatchesUpdateResponseDto> UpdateResultAsync(Guid id, MatcheResultUpdateRequestDto input);
        /// <summary>
        /// The request type, MatchePlayNoUpdateRequestDto or MatchesUpdateRequestDto, decides which
        /// overload is called.
        /// </summary>
        Task<MatchesUpdateResponseDto> UpdateAsync(Guid id, MatchePlayNoUpdateRequestDto input);
    }
}
