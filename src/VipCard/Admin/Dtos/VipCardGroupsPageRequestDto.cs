using System;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard.Admin.Dtos
{
    /// <summary>
    /// 会员卡分组 请求参数
    /// </summary>
    public class VipCardGroupsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 状态
        /// </summary>
        public QuaviNia.TaldeTia.Enum.Status? Status { get; set; }
        /// <summary>
        /// 运动ID
        /// </summary>
        [System.ComponentModel.DataAnnotations.Required]
        public Guid SportId { get; set; }
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
