using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.App.Dtos
{
    /// <summary>
    /// 会员卡
    /// </summary>
    public class VipCardListResponseDtoVipCards : Volo.Abp.Application.Dtos.EntityDto<System.Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; } = null!;
        /// <summary>
        /// ICO
        /// </summary>
        public string ICO { get; set; } = null!;
        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; } = null!;
        /// <summary>
        /// 是否默认分组
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// 市场价
        /// </summary>
        public decimal MarketPrice { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 类型
        /// 1：普通
        /// 2：积分订阅
        /// </summary>
        public VipCardCategory Category { get; set; }
    }
}
