using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Admin.Dtos
{
    /// <summary>
    /// 会员卡 编辑/添加 响应参数
    /// </summary>
    [Serializable]
    public class VipCardsCreateResponseDto : EntityDto<Guid>
    {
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
        public string Code { get; set; } = null!;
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
        public string RightsConfig { get; set; } = null!;
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 等级
        /// </summary>
        public int Level { get; set; }
        /// <summary>
        /// 是否删除
        /// </summary>
        public bool IsDeleted { get; set; }
    }
}
