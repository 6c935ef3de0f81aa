/*
 * Serializable input for creating a season entry of a section. The season is free text, alongside
 * a status, a sort number and a deleted flag.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class SectionSeasonsCreateDto
  {
    [DisplayName("SectionSeasonsSiteId")]
    public Guid SiteId { get; set; }

		[DisplayName("SectionSeasonsChannelId")]
		public Guid ChannelId { get; set; }

		[DisplayName("SectionSeasonsSectionId")]
		public Guid SectionId { get; set; }

		/// <summary>
		/// Season is a non-nullable string with no initializer, so it stays null until set. Its
		/// content is not checked in this class.
		/// </summary>
		[DisplayName("SectionSeasonsSeason")]
		public string Season { get; set; }

		[DisplayName("SectionSeasonsStatus")]
		public Status Status { get; set; }

		[DisplayName("SectionSeasonsSort")]
		public int Sort { get; set; }

		[DisplayName("SectionSeasonsIsDeleted")]
		public bool IsDeleted { get; set; }
  }
}
