/*
 * Filters a paged source-site listing; paging fields come from PagingBase.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

/// <summary>
/// GetPageList - 请求对象
/// </summary>
public class SourceSitesPageRequestDto : PagingBase
{
    /// <summary>
    /// Defaults to empty rather than null.
    /// </summary>
    public string Keyword { get; set; } = string.Empty;

    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// Nullable, unlike Status on the other DTOs, so a request may omit it.
    /// </summary>
    public Status? Status { get; set; }
}
