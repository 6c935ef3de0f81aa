using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Admin.Dtos
{
    /// <summary>
    /// 会员卡 分页响应参数
    /// </summary>
    [Serializable]
    public class VipCardsPageResponseDto : EntityDto<Guid>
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
        /// 分组信息
        /// </summary>
        public VipCardsPageResponseDtoGroup Group { get; set; } = null!;
    }
    /// <summary>
    /// 分组信息
    /// </summary>
    public class VipCardsPageResponseDtoGroup : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; } = null!;
    }
}
