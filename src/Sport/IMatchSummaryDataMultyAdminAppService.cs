/*
 * Admin upkeep of Multy summary data per match. One UpdateAsync overload edits the entry for a
 * single PlayType and returns a response; the other takes a list for the whole match and returns
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos.Admin;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public  interface IMatchSummaryDataMultyAdminAppService : IApplicationService
    {
        Task<MatchSummaryDataMultyUpdateResponseDto> UpdateAsync(Guid matchId,PlayType type, MatchSummaryDataMultyUpdateRequestDto input);

        Task UpdateAsync(Guid matchId, List<MatchSummaryDataMultyAllUpdateRequestDto> input);

        Task<List<MatchesResponseDtoSummaryData>> SelectAsync(Guid matchId);

        /// <summary>
        /// Takes a whole MatchesDto rather than an Id, so the caller passes in a match it has
        /// already loaded.
        /// </summary>
        Task CheckResult(MatchesDto match);
    }
}
