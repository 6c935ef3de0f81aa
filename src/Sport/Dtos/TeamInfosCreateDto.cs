/*
 * Serializable input for creating a team's descriptive info, using TeamId as TeamInfosKey does,
 * with a description and a deleted flag. DisplayName sets each property's label.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class TeamInfosCreateDto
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
