/*
 * Carries the editable fields for updating a source site; the target id is passed as a separate
 * UpdateAsync argument.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

/// <summary>
/// Update - 请求对象
/// </summary>
[Serializable]
public class SourceSitesUpdateRequestDto
{
    [DisplayName("SourceSitesTitle")]
    public string Title { get; set; }

    [DisplayName("SourceSitesCode")]
    public string Code { get; set; }

    [DisplayName("SourceSitesSynopsis")]
    public string Synopsis { get; set; }

    /// <summary>
    /// Same typed config as the create request; this DTO has no ChannelId, so an update cannot move
    /// a site to another channel.
    /// </summary>
    [DisplayName("SourceSitesConfig")]
    public SourceSiteConfig Config { get; set; }

    [DisplayName("SourceSitesStatus")]
    public Status Status { get; set; }

    [DisplayName("SourceSitesSort")]
    public int Sort { get; set; }
}
