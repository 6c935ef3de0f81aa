/*
 * Full view of one source site returned by SelectAsync, with the same fields as the create
 * response plus a deletion flag.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

/// <summary>
/// Select - 响应对象
/// </summary>
[Serializable]
public class SourceSitesDto : EntityDto<Guid>
{
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string Title { get; set; }

    public string Code { get; set; }

    public string Synopsis { get; set; }

    public string Config { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }

    /// <summary>
    /// Not present on the create response, so only SelectAsync reports whether a site is deleted.
    /// </summary>
    public bool IsDeleted { get; set; }
}
