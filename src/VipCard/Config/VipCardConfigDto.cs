using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Config
{
    /// <summary>
    /// 会员卡配置数据结构
    /// </summary>
    public class VipCardConfigDto
    {
        /// <summary>
        /// 有效期配置
        /// </summary>
        public VipCardConfigValidityPeriod? ValidityPeriod { get; set; }
        /// <summary>
        /// 玩法配置
        /// </summary>
        public List<PlayType>? PlayTypes { get; set; }
        /// <summary>
        /// 促销配置
        /// </summary>
        public List<VipCardConfigPromotion>? Promotions { get; set; }
        /// <summary>
        /// 分销配置
        /// </summary>
        public VipCardConfigDistribution? Distribution { get; set; }
    }
    /// <summary>
    /// 有效期配置
    /// </summary>
    public class VipCardConfigValidityPeriod
    {
        /// <summary>
        /// 有效期类型
        /// </summary>
        public VipCardValidityPeriodType Type { get; set; }
        /// <summary>
        /// 有效期值
        /// </summary>
        public int Value { get; set; }
    }
    /// <summary>
    /// 促销配置
    /// </summary>
    public class VipCardConfigPromotion
    {
        /// <summary>
        /// 分组标题
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string? Title { get; set; }
        /// <summary>
        /// 关联的标题
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string? VipCardTitle { get; set; }
        /// <summary>
        /// 关联的简介
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string? VipCardSynopsis { get; set; }
        /// <summary>
        /// 关联的编码
        /// </summary>
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;
        /// <summary>
        /// 关联的ICO
        /// </summary>
        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string VipCardICO { get; set; } = string.Empty;
        /// <summary>
        /// 售价价格
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal Price { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 推荐开始时间
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 推荐结束时间
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 限购数量
        /// </summary>
        public int LimitBuyCount { get; set; }
        /// <summary>
        /// 有效期类型
        /// 0：无
        /// 1：固定日期
        /// 2：相对天数
        /// </summary>
        public VipCardValidityPeriodType ValidityPeriodType { get; set; }
        /// <summary>
        /// 有效期值
        /// ValidityPeriodType：1 有效期结束日期
        /// ValidityPeriodType：2 有效天数
        /// </summary>
        public int ValidityPeriodValue { get; set; }
    }
    /// <summary>
    /// 分销配置
    /// </summary>
    public class VipCardConfigDistribution
    {
        /// <summary>
        /// 是否开启分销
        /// </summary>
        public bool IsDistribution { get; set; }
        /// <summary>
        /// 分销开始时间
        /// </summary>
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 分销结束时间
        /// </summary>
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 分销配置
        /// </summary>
        public List<VipCardConfigDistributionConfig>? Configs { get; set; }
    }
    /// <summary>
    /// 分销配置
    /// </summary>
    public class VipCardConfigDistributionConfig
    {
        /// <summary>
        /// 层级
        /// </summary>
        public int Layer { get; set; }
        /// <summary>
        /// 类型
        /// 0：无
        /// 1：金额
        /// 2：比例
        /// </summary>
        public DistributionProportionType Type { get; set; }
        /// <summary>
        /// 类型对应值
        /// </summary>
        public int Value { get; set; }
    }
}
