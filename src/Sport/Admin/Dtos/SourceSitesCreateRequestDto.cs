/*
 * Carries what an admin client sends to create a source site, including its owning channel and a
 * typed config; each DisplayName attribute attaches a display key to its property.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

/// <summary>
/// Create - 请求对象
/// </summary>
[Serializable]
public class SourceSitesCreateRequestDto
{
    [DisplayName("SourceSitesChannelId")]
    public Guid ChannelId { get; set; }

    [DisplayName("SourceSitesTitle")]
    public string Title { get; set; }

    [DisplayName("SourceSitesCode")]
    public string Code { get; set; }

    [DisplayName("SourceSitesSynopsis")]
    public string Synopsis { get; set; }

    /// <summary>
    /// Typed object here, while the create response and SourceSitesDto carry Config as a string.
    /// </summary>
    [DisplayName("SourceSitesConfig")]
    public SourceSiteConfig Config { get; set; }

    [DisplayName("SourceSitesStatus")]
    public Status Status { get; set; }

    [DisplayName("SourceSitesSort")]
    public int Sort { get; set; }
}
