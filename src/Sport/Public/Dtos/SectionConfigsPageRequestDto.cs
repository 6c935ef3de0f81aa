/*
 * Paging request for section configurations. It filters by keyword and a required sport id, and
 * carries a play type to sort by with an optional direction.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;


namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// SortPlayType is a non-nullable enum, so it always holds a value even when SortType is null.
    /// </summary>
    public class SectionConfigsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

        /// <summary>
        /// 赛事id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }

        /// <summary>
        /// 玩法
        /// </summary>
        public PlayType SortPlayType { get; set; }
        /// <summary>
        /// 升序还是降序
        /// </summary>
        public SortType? SortType { get; set; }


    }
}
