/*
 * Serializable team info output built on the non-generic EntityDto, so it has no Id property.
 * TeamId is the field TeamInfosKey also holds.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class TeamInfosDto : EntityDto
  {
    public Guid SiteId { get; set; }

		public Guid ChannelId { get; set; }

		public Guid TeamId { get; set; }

		public string Description { get; set; }

		public bool IsDeleted { get; set; }

  }
}
