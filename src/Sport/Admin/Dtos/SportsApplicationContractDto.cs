/*
 * Request and response contracts for the sports admin endpoints, covering the create, update,
 * single-item, paged query and paged-row shapes. The MaxLength messages use the format
 * {0}长度不能超过{1}。, where {0} becomes the member name and {1} the limit. Code, ICO and Thumb default
 * to an empty string, while Title and Synopsis start as null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{ 
    #region CreateRequest

    /// <summary>
    /// Carries ChannelId but no SiteId or Id, so neither of those is taken from the caller through
    /// this type.
    /// </summary>
    public class SportsCreateRequestDto
    {
        public Guid ChannelId { get; set; }

        /// <summary>
        /// Example: a 201-character Title fails with a message built from Title and 200. A null
        /// Title passes, because MaxLength skips null values and there is no Required attribute.
        /// </summary>
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// Defaults to an empty string, so an omitted Code is empty rather than null.
        /// </summary>
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string ICO { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Thumb { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Synopsis { get; set; }
        public Status Status { get; set; }

        public int Sort { get; set; } = 0;
    }

    #endregion

    #region CreateResponse

    /// <summary>
    /// Mirrors the create request and adds Id and SiteId. The MaxLength attributes on this output
    /// type only take effect if an instance is validated.
    /// </summary>
    public class SportsCreateResponseDto : EntityDto<Guid>
    {
        public Guid SiteId { get; set; }

        public Guid ChannelId { get; set; }

        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string ICO { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Thumb { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Synopsis { get; set; }
        public Status Status { get; set; }

        public int Sort { get; set; } = 0;
    }

    #endregion

    #region Dto

    public class SportsDto : EntityDto<Guid>
    {
        public Guid SiteId { get; set; }

        public Guid ChannelId { get; set; }

        public string Title { get; set; }

        public string Code { get; set; } = string.Empty;

        public string ICO { get; set; } = string.Empty;

        public string Thumb { get; set; } = string.Empty;

        public string Synopsis { get; set; }
        public Status Status { get; set; }

        public int Sort { get; set; } = 0;

    }
    #endregion

    #region PageRequest
    /// <summary>
    /// Required on a Guid cannot fail, because the member is never null. A request without
    /// ChannelId therefore holds Guid.Empty.
    /// </summary>
    public class SportsPageRequestDto : PagingBase
    {
        #region  请求参数
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// Defaults to an empty string rather than null when the caller sends no keyword.
        /// </summary>
        public string Keyword { get; set; } = string.Empty;


        #endregion
    }

    #endregion

    #region PageResponse

    /// <summary>
    /// Returns fewer fields than SportsDto, leaving out SiteId, ChannelId and Thumb.
    /// </summary>
    [Serializable]
    public class SportsPageResponseDto : EntityDto<Guid>
    {
        public string Code { get; set; }
        public string Title { get; set; }
        public string? ICO { get; set; }
        public string? Synopsis { get; set; }
        public Status Status { get; set; }
        public int Sort { get; set; }
    }

    #endregion

    #region UpdateRequest
    /// <summary>
    /// Holds no Id or ChannelId. The sport to change is identified outside this type, and its
    /// channel cannot be changed through it.
    /// </summary>
    public class SportsUpdateRequestDto
    {
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string ICO { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Thumb { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Synopsis { get; set; }
        public Status Status { get; set; }

        public int Sort { get; set; } = 0;
    }

    #endregion
    #region UpdateResponse

    public class SportsUpdateResponseDto : EntityDto<Guid>
    {
        public Guid SiteId { get; set; }

        public Guid ChannelId { get; set; }

        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string ICO { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Thumb { get; set; } = string.Empty;

        [MaxLength(500, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Synopsis { get; set; }
        public Status Status { get; set; }

        public int Sort { get; set; } = 0;
    }

    #endregion
}
