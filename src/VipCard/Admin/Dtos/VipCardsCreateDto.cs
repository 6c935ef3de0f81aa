using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Admin.Dtos
{
    /// <summary>
    /// 添加/编辑VipCards 请求参数
    /// </summary>
    [Serializable]
    public class VipCardsCreateDto
    {
        /// <summary>
        /// 分组ID
        /// </summary>
        [DisplayName("VipCardsGroupId")]
        public Guid GroupId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        [DisplayName("VipCardsTitle")]
        public string Title { get; set; }

    /// <summary>
    /// 编码
    /// </summary>
    [DisplayName("VipCardsCode")]
    public string Code { get; set; }

        /// <summary>
        /// ICO
        /// </summary>
        [DisplayName("VipCardsICO")]
        public string ICO { get; set; }

        /// <summary>
        /// 简介
        /// </summary>
        [DisplayName("VipCardsSynopsis")]
        public string Synopsis { get; set; }

        /// <summary>
        /// 是否默认分组
        /// </summary>
        [DisplayName("VipCardsIsDefault")]
        public bool IsDefault { get; set; }

        /// <summary>
        /// 背景色
        /// </summary>
        [DisplayName("VipCardsBackGroundColor")]
        public string BackGroundColor { get; set; }

        /// <summary>
        /// 背景图
        /// </summary>
        [DisplayName("VipCardsBackGroundImage")]
        public string BackGroundImage { get; set; }

        /// <summary>
        /// 市场价
        /// </summary>
        [DisplayName("VipCardsMarketPrice")]
        public decimal MarketPrice { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        [DisplayName("VipCardsPrice")]
        public decimal Price { get; set; }

        /// <summary>
        /// 权益配置
        /// </summary>
        [DisplayName("VipCardsRightsConfig")]
        public string RightsConfig { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [DisplayName("VipCardsSort")]
        public int Sort { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        [DisplayName("VipCardsLevel")]
        public int Level { get; set; }

        /// <summary>
        /// 类型
        /// 1：普通
        /// 2：积分订阅
        /// </summary>
        public VipCardCategory Categroy { get; set; }

    /// <summary>
    /// 卡状态 0：未启用 1：启用
    /// </summary>
    public Status Status { get; set; }
    /// <summary>
    /// 限购数量：0表示不限购
    /// </summary>
    public int LimitBuyCount { get; set; }
}
}
