/*
 * Serializable input for updating a section season. Its fields and DisplayName labels match
 * SectionSeasonsCreateDto, so validation messages read the same for both.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class SectionSeasonsUpdateDto
  {
    [DisplayName("SectionSeasonsSiteId")]
    public Guid SiteId { get; set; }

		[DisplayName("SectionSeasonsChannelId")]
		public Guid ChannelId { get; set; }

		/// <summary>
		/// SectionId is a plain Guid, so an unset value arrives as Guid.Empty rather than null.
		/// </summary>
		[DisplayName("SectionSeasonsSectionId")]
		public Guid SectionId { get; set; }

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
