using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Dtos.Admin;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 盘口请求对象
    /// </summary>
    public class CompaniesPageRequestDto : PagingBase
    {
        /// <summary>
        /// 频道Id
        /// </summary>
        [Required]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        public TaldeTia.Enum.Status? Status { get; set; }

        /// <summary>
        /// 体育Id
        /// </summary>
        public Guid? SportId { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public Enum.PlayType? Type { get; set; }
    }
}
