using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Dtos.Admin;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 地区请求对象
    /// </summary>
    public class RegionsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 关键字
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        public TaldeTia.Enum.Status? Status { get; set; }

        /// <summary>
        /// 运动Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }

        /// <summary>
        /// 父级Id
        /// </summary>
        public Guid? ParentId { get; set; }
    }
}
