/*
 * Admin write path for a match's events. UpdateAsync takes the match Id and a single
 * MatchEventsUpdateDto and returns no result.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public interface IMatchEventsAdminAppService : IApplicationService
    {
        Task UpdateAsync(Guid matchId, MatchEventsUpdateDto input);
    }
}
