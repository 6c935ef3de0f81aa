/*
 * Pages section probability statistics for one required sport, ordered by a required play type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SectionProbabilityStatisticsPageRequestDto : PagingBase
    {

        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }

        [Required(ErrorMessage = "{0}不能为空。")]
        public PlayType SortPlayType { get; set; }

        /// <summary>
        /// Falls back to SortType.Desc when the client omits it.
        /// </summary>
        public SortType SortType { get; set; } = SortType.Desc;

    }
  
}
