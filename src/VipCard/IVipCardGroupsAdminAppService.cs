using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.Content;
using QuaviNia.TaldeTia.SportAnalyse.VipCard.Admin.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard
{
    /// <summary>
    /// VIP卡分组
    /// 后台-管理系统服务接口
    /// </summary>
    public partial interface IVipCardGroupsAdminAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<VipCardGroupsPageResponseDto>> GetPageAsync(VipCardGroupsPageRequestDto input);
    }
}
