/*
 * Serializable input for updating a team's info. It has the same fields and DisplayName labels as
 * TeamInfosCreateDto: site, channel, team id, description and deleted flag.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class TeamInfosUpdateDto
  {
    [DisplayName("TeamInfosSiteId")]
    public Guid SiteId { get; set; }

		[DisplayName("TeamInfosChannelId")]
		public Guid ChannelId { get; set; }

		[DisplayName("TeamInfosTeamId")]
		public Guid TeamId { get; set; }

		[DisplayName("TeamInfosDescription")]
		public string Description { get; set; }

		[DisplayName("TeamInfosIsDeleted")]
		public bool IsDeleted { get; set; }
  }
}
