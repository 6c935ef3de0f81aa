/*
 * Request filters for a paged list of match summaries. It has no section id list, only the date,
 * list type, keyword and sport id.
 */
using System;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
    /// <summary>
    /// Only SportId has a custom message. Its {0} becomes the property name.
    /// </summary>
    public class MatchSummaryDataMultyPageRequestDto : PagingBase
    {
        /// <summary>
        /// 比赛开始日期
        /// </summary>
        public DateOnly? MatchDate { get; set; }

        /// <summary>
        /// 列表类型
        /// </summary>
        [Required]
        public MatchListType ListType { get; set; }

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
