/*
 * Defines the data contracts for source-site company records in the admin API. One shape returns
 * rows in a paged list, and the other is the body of an update request.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{ 
    #region PageResponse

    [Serializable]
    public class SourceSiteCompaniesPageResponseDto : EntityDto<Guid>
    {
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }
        public Guid SourceSiteId { get; set; }
        public PlayType Type { get; set; }
        public string Title { get; set; }
        public string Code { get; set; }
        public string ICO { get; set; }
        public string Thumb { get; set; }
        public string Synopsis { get; set; }
        public Status Status { get; set; }
        public int Sort { get; set; }
        public bool IsCollect { get; set; }

        public bool IsDeleted { get; set; }
    }

    #endregion

    #region UpdateRequest

    [Serializable]
    public class SourceSiteCompaniesUpdateRequestDto
    {
        /// <summary>
        /// Required only rejects null, and a Guid or enum member cannot hold null. An unset value
        /// such as Guid.Empty therefore still passes validation, here and on SportId and Type.
        /// </summary>
        [Required]
        public Guid SourceSiteId { get; set; }
        [Required]
        public Guid SportId { get; set; }
        [Required]
        public PlayType Type { get; set; }
        /// <summary>
        /// 公司Id
        /// </summary>
        public Guid? CompanyId { get; set; }
        /// <summary>
        /// For strings, Required also rejects empty and whitespace-only text by default, so both
        /// Title and Code need real content.
        /// </summary>
        [Required]
        public string Title { get; set; }
        [Required]
        public string Code { get; set; }
        /// <summary>
        /// DisplayName sets the name that validation messages show for this member in place of the
        /// property name.
        /// </summary>
        [DisplayName("SiteCompaniesICO")]
        public string? ICO { get; set; }
        [DisplayName("SiteCompaniesThumb")]
        public string? Thumb { get; set; }
        [DisplayName("SiteCompaniesSynopsis")]
        public string? Synopsis { get; set; }
        [Required]
        public Status Status { get; set; }
        [DisplayName("SiteCompaniesSort")]
        public int Sort { get; set; }
        [DisplayName("SiteCompaniesIsCollect")]
        public bool IsCollect { get; set; }

    }

    #endregion
}
