using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    /// <summary>
    /// 公开部分使用的体育项目
    /// 公开部分-公开部分服务接口
    /// </summary>
    public partial interface ISportsPublicAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<SportsPageResponseDto>> GetPageAsync(SportsPageRequestDto input);
    }
}
