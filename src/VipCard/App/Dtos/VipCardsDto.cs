using System;
using Volo.Abp.Domain.Entities;
using Volo.Abp.MultiTenancy;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.VipCard.Config;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.App.Dtos
{
    /// <summary>
    /// 会员卡 响应参数
    /// </summary>
    [Serializable]
    public class VipCardsDto: Entity<Guid>,IMultiTenant
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 站点ID
        /// </summary>
        public Guid SiteId { get; set; }
        /// <summary>
        /// 频道ID
        /// </summary>
        public Guid ChannelId { get; set; }
        /// <summary>
        /// 分组ID
        /// </summary>
        public Guid GroupId { get; set; }
        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; } = string.Empty;
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; } = null!;
        /// <summary>
        /// ICO
        /// </summary>
        public string ICO { get; set; } = string.Empty;
        /// <summary>
        /// 简介
        /// </summary>
        public string Synopsis { get; set; } = null!;
        /// <summary>
        /// 是否默认分组
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// 背景色
        /// </summary>
        public string BackGroundColor { get; set; } = null!;
        /// <summary>
        /// 背景图
        /// </summary>
        public string BackGroundImage { get; set; } = null!;
        /// <summary>
        /// 市场价
        /// </summary>
        public decimal MarketPrice { get; set; }
        /// <summary>
        /// 售价
        /// </summary>
        public decimal Price { get; set; }
        /// <summary>
        /// 权益配置
        /// </summary>
        public VipCardConfigDto RightsConfig { get; set; } = null!;
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// 类型
        /// 1：普通
        /// 2：积分订阅
        /// </summary>
        public VipCardCategory Category { get; set; }
        /// <summary>
        /// 卡状态
        /// </summary>
        public Status Status { get; set; }
        /// <summary>
        /// 限购数量
        /// </summary>
        public int LimitBuyCount { get; set; }
    }
}
