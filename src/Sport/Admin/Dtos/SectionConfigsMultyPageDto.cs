/*
 * Defines a paged query for section configs, filtered by a required sport and by optional play
 * type, company and region lists, sort direction and keyword, plus id-and-title pairs for sections
 * and companies.
 */
using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    public class SectionConfigMultyPageDtoSection : EntityDto<Guid>
    {
        public string Title { get; set; }
    }

    public class SectionConfigMultyPageDtoCompany : EntityDto<Guid>
    {
        public string Title { get; set; }
    }

    public class SectionConfigMultyPageRequestDto : PagingBase
    {
        /// <summary>
        /// A failing check reports the message with {0} replaced by this member's display name.
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid SportId { get; set; }

        public PlayType? Type { get; set; }

        public List<Guid> Companies { get; set; }
        public List<Guid> Regions { get; set; }

        public SortType? SortType { get; set; }

        /// <summary>
        /// Starts as an empty string, so the keyword is non-null when a client omits it.
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
