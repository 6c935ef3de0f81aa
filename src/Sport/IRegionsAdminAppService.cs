/*
 * Admin read-only paging of regions; no create, update or delete is declared here.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
   public  interface IRegionsAdminAppService : IApplicationService
    {
        Task<PagedResultDto<RegionsPageResponseDto>> GetPageAsync(RegionsPageRequestDto input);
    }
}
