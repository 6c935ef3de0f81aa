using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.VipCard.Config;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Public.Dtos
{
    /// <summary>
    /// 会员卡 响应参数
    /// </summary>
    [Serializable]
    public class VipCardListResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 分组标题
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
        /// 会员卡列表
        /// </summary>
        public System.Collections.Generic.List<VipCardListResponseDtoVipCards> Cards { get; set; } = null!;
    }
}
