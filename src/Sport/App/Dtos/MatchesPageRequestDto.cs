using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
    /// <summary>
    /// Paged match query. Every nullable field is an optional filter. ListType and SportId are
    /// required.
    /// </summary>
    public class MatchesPageRequestDto : PagingBase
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
        /// 赛事
        /// </summary>
        public List<Guid>? Sections { get; set; }

        /// <summary>
        /// 是否收藏
        /// </summary>
        public bool? IsCollected { get; set; }

        /// <summary>
        /// 彩种
        /// </summary>
        public int? CaiType { get; set; }

        /// <summary>
        /// 可信度
        /// </summary>
        public decimal? ConfidenceIndex { get; set; }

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
