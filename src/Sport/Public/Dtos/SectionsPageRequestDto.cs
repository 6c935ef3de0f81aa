/*
 * Paging request for the sections of one sport, with an optional hot flag and a keyword.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// IsHot is a nullable bool, so it can be left unset as well as set to true or false.
    /// </summary>
    public class SectionsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 是否是热门
        /// </summary>
        public bool? IsHot { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

        /// <summary>
        /// 赛事id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }
    }
}
