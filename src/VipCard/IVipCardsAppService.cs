using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.VipCard.App.Dtos;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard
{
    /// <summary>
    /// 应用端使用的VIP卡
    /// 应用端-管理系统服务接口
    /// </summary>
    public partial interface IVipCardsAppService : IApplicationService
    {
        /// <summary>
        /// 根据渠道获取列表
        /// </summary>
        /// <param name="input">根据渠道获取列表请求参数</param> 
        /// <returns>列表</returns>
        Task<List<VipCardListResponseDto>> GetListAsync(VipCardListRequestDto input);

        /// <summary>
        /// 验证卡类
        /// </summary>
        /// <param name="vipCards"> 卡类</param>
        /// <param name="orderPromotions">购买优惠</param> 
        /// <returns>返回验证后的卡类</returns>
        Task<VipCardsDto> CheckVipCards(VipCardsDto vipCards, List<string> orderPromotions);
    }
}
