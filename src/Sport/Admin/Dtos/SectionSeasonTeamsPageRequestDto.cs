/*
 * Pages the teams of one required season.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SectionSeasonTeamsPageRequestDto : PagingBase
    {
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SeasonId { get; set; }
    }
}
