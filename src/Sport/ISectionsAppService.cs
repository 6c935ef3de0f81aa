using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    /// <summary>
    /// 应用端使用的赛事赛程
    /// 应用端-管理系统服务接口
    /// </summary>
    public partial interface ISectionsAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<SectionsPageResponseDto>> GetPageAsync(SectionsPageRequestDto input);
    }
}
