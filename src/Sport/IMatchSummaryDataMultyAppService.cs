/*
 * Client paged listing of Multy summary data; unlike the admin interface it declares no writes and
 * no per-match lookup.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public interface IMatchSummaryDataMultyAppService : IApplicationService
    {
        Task<PagedResultDto<MatchSummaryDataMultyPageResponseDto>> GetPageAsync(MatchSummaryDataMultyPageRequestDto input);
    }
}
