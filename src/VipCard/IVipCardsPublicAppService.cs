using System;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.VipCard.Public.Dtos;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard
{
    /// <summary>
    /// 公开部分使用的VIP卡
    /// 公开部分-公开部分服务接口
    /// </summary>
    public partial interface IVipCardsPublicAppService : IApplicationService
    {
        /// <summary>
        /// 根据渠道获取列表
        /// </summary>
        /// <param name="channelId">渠道ID</param>
        /// <returns>列表</returns>
        Task<List<VipCardListResponseDto>> GetListAsync(Guid channelId);
    }
}
