/*
 * Serializable input for updating a team, with the same fields and DisplayName labels as
 * TeamsCreateDto. It has no Id, so the team being updated is not named by this class.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class TeamsUpdateDto
  {
    [DisplayName("TeamsSiteId")]
    public Guid SiteId { get; set; }

		[DisplayName("TeamsChannelId")]
		public Guid ChannelId { get; set; }

		[DisplayName("TeamsTitle")]
		public string Title { get; set; }

		[DisplayName("TeamsEnglishTitle")]
		public string EnglishTitle { get; set; }

		[DisplayName("TeamsCantoneseTitle")]
		public string CantoneseTitle { get; set; }

		/// <summary>
		/// Code and the other non-nullable strings have no initializer, so each stays null until
		/// set.
		/// </summary>
		[DisplayName("TeamsCode")]
		public string Code { get; set; }

		[DisplayName("TeamsICO")]
		public string ICO { get; set; }

		[DisplayName("TeamsThumb")]
		public string Thumb { get; set; }

		[DisplayName("TeamsWebSite")]
		public string WebSite { get; set; }

		[DisplayName("TeamsSynopsis")]
		public string Synopsis { get; set; }

		/// <summary>
		/// City is nullable here, as in TeamsDto, while the create input declares it non-nullable,
		/// so only an update may carry a null City under nullable rules.
		/// </summary>
		[DisplayName("TeamsCity")]
		public string? City { get; set; }

    [DisplayName("TeamsHome")]
    public string? Home { get; set; }

    [DisplayName("TeamsStatus")]
		public Status Status { get; set; }

		[DisplayName("TeamsSort")]
		public int Sort { get; set; }
  }
}
