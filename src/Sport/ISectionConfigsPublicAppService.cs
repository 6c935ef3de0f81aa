/*
 * Public paged listing of section configs, using Public.Dtos types that share their names with the
 * Admin ones but are distinct.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public  interface ISectionConfigsPublicAppService : IApplicationService
    {
        Task<PagedResultDto<SectionConfigsPageDto>> GetPageAsync(SectionConfigsPageRequestDto input);
    }
}
