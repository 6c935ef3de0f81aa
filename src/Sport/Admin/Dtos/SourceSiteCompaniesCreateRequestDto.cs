/*
 * Carries the fields for creating a company entry under a source site. The entry is tied to a
 * sport and play type, may link to a company id, and has display fields, status, sort and a
 * collect flag.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SourceSiteCompaniesCreateRequestDto
    {
        /// <summary>
        /// 站点ID
        /// </summary>
        [Required]
        public Guid SourceSiteId { get; set; }

        /// <summary>
        /// 运动ID
        /// </summary>
        [Required]
        public Guid SportId { get; set; }

        [Required] public PlayType Type { get; set; }

        public Guid? CompanyId { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        [Required]
        public string Title { get; set; }

        /// <summary>
        /// Required on a string rejects null, empty and whitespace-only values, because
        /// AllowEmptyStrings is false by default.
        /// </summary>
        [Required]
        public string Code { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        [DisplayName("SiteCompaniesICO")]
        public string ICO { get; set; }

        /// <summary>
        /// 缩略图
        /// </summary>
        [DisplayName("SiteCompaniesThumb")]
        public string Thumb { get; set; }


        /// <summary>
        /// 简介
        /// </summary>
        [DisplayName("SiteCompaniesSynopsis")]
        public string Synopsis { get; set; }

        /// <summary>
        /// 状态0禁用1正常2删除
        /// </summary>
        [Required]
        public Status Status { get; set; }

        /// <summary>
        /// DisplayName sets the name that validation messages use for this member.
        /// </summary>
        [DisplayName("SiteCompaniesSort")]
        public int Sort { get; set; }


        [DisplayName("SiteCompaniesIsCollect")]
        public bool IsCollect { get; set; }
    }
}
