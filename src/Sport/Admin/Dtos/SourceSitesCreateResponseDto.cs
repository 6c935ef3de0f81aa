/*
 * Returned by both InsertAsync and UpdateAsync of the admin service, so it describes a site after
 * creation or update.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

/// <summary>
/// Create - 响应对象
/// </summary>
[Serializable]
public class SourceSitesCreateResponseDto : EntityDto<Guid>
{
    /// <summary>
    /// Separate from the Id inherited from EntityDto&lt;Guid&gt;.
    /// </summary>
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string Title { get; set; }

    public string Code { get; set; }

    public string Synopsis { get; set; }

    /// <summary>
    /// A string, unlike the typed SourceSiteConfig in the requests.
    /// </summary>
    public string Config { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }
}
