/*
 * Serializable team home output. It has a Guid Id plus creation, modification and deletion audit
 * fields from FullAuditedEntityDto, and the same data fields as the create and update inputs.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class TeamHomesDto : FullAuditedEntityDto<Guid>
  {
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public string? Title { get; set; }

    public string? OldTitle { get; set; }

    public string? Synopsis { get; set; }

    public Guid? CityId { get; set; }

    public int Capacity { get; set; }

    public string? Surface { get; set; }

    public int BuiltYear { get; set; }

    public string? Address { get; set; }
  }
}
