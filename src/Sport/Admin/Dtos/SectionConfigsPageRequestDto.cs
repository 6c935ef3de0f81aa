/*
 * Defines the filters for paging section configs: sport, play type, company and region lists and
 * keyword, plus two separate nullable sort fields, a SectionConfigsPageSort and a SortType.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SectionConfigsPageRequestDto : PagingBase
    {
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }

        public PlayType? Type { get; set; }

        public List<Guid> Companies { get; set; }
        public List<Guid> Regions { get; set; }

        public string Keyword { get; set; } = string.Empty;

        public SectionConfigsPageSort? Sort { get; set; }
        public SortType? SortType { get; set; }

    }
}
