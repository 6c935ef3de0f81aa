/*
 * Pages the companies of one required source site, optionally filtered by status, sport, play type
 * and keyword; the keyword defaults to an empty string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SourceSiteCompaniesPageRequestDto : PagingBase
    {
        [Required]
        public Guid SourceSiteId { get; set; }

        public Status? Status { get; set; }

        public Guid? SportId { get; set; }

        public PlayType? Type { get; set; }


        public string Keyword { get; set; } = string.Empty;
    }
}
