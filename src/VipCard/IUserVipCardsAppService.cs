using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.Content;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.VipCard.App.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.VipCard;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard
{
    /// <summary>
    /// 应用端使用的用户VIP卡
    /// 应用端-管理系统服务接口
    /// </summary>
    public partial interface IUserVipCardsAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<UserVipCardsPageResponseDto>> GetPageAsync(UserVipCardsPageRequestDto input);
    }
}
