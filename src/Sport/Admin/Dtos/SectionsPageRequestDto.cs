/*
 * Filters a section page by a required sport, and optionally by hot flag, keyword, region list and
 * status.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SectionsPageRequestDto : PagingBase
    {
        /// <summary>
        /// Nullable, so the filter can be left unset rather than forced to true or false.
        /// </summary>
        public bool? IsHot { get; set; }
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }

        public string Keyword { get; set; } = string.Empty;

        public List<Guid> Regions { get; set; }

        public Status? Status { get; set; }


    }
}
