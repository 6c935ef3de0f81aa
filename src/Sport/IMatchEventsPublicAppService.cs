/*
 * Public read of a match's events: SelectAsync returns the whole list for one match Id, with no
 * paging.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using System.Collections.Generic;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public interface IMatchEventsPublicAppService : IApplicationService
    {
        Task<List<MatchEventsDto>> SelectAsync(Guid matchId);
    }
}
