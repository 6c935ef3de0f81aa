/*
 * Serializable input for updating a collected match, with the same six fields as
 * CollectMatchesDto. Each DisplayName sets the label that validation and binding messages show for
 * that property.
 */
using System;
using System.ComponentModel;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class CollectMatchesUpdateDto
  {
    [DisplayName("CollectMatchesSiteId")]
    public Guid SiteId { get; set; }

		[DisplayName("CollectMatchesChannelId")]
		public Guid ChannelId { get; set; }

		[DisplayName("CollectMatchesSportId")]
		public Guid SportId { get; set; }

		[DisplayName("CollectMatchesUserId")]
		public Guid UserId { get; set; }

		[DisplayName("CollectMatchesMatchId")]
		public Guid MatchId { get; set; }

		[DisplayName("CollectMatchesCreateDate")]
		public DateTime CreateDate { get; set; }
  }
}
