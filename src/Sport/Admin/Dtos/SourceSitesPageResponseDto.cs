/*
 * One row of the listing that GetPageAsync wraps in a PagedResultDto, carrying the inherited Id
 * but no channel, SiteId or config.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

/// <summary>
/// GetPageList - 响应对象
/// </summary>
[Serializable]
public class SourceSitesPageResponseDto : EntityDto<Guid>
{
    public string Title { get; set; }

    public string Code { get; set; }

    public string Synopsis { get; set; }

    public Status Status { get; set; }

    public int Sort { get; set; }
}
