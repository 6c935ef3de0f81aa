/*
 * Client paged read of section probability statistics, using App.Dtos types whose names match the
 * Admin ones.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public interface ISectionProbabilityStatisticsAppService : IApplicationService
    {
        Task<PagedResultDto<SectionProbabilityStatisticsPageResponseDto>> GetPageAsync(SectionProbabilityStatisticsPageRequestDto input);
    }
}
