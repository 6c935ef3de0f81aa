/*
 * Serializable input for updating a match. It covers the site, channel, home and visiting team
 * ids, a code, and the start time split into parts. It also carries full-time, half-time and
 * overtime scores, cards, ranks, corner kicks and other match figures. The match status and a
 * deleted flag complete it. Each DisplayName sets the label shown for its property in validation
 * and binding messages.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class MatchesUpdateDto
  {
    [DisplayName("MatchesSiteId")]
    public Guid SiteId { get; set; }

		[DisplayName("MatchesChannelId")]
		public Guid ChannelId { get; set; }

		[DisplayName("MatchesHomeTeamId")]
		public Guid HomeTeamId { get; set; }

		[DisplayName("MatchesVisitingTeamId")]
		public Guid VisitingTeamId { get; set; }

		[DisplayName("MatchesCode")]
		public string Code { get; set; }

		/// <summary>
		/// The start time is held as five separate ints rather than a DateTime. Nothing here limits
		/// them, so a month of 13 or a minute of 60 passes through unchanged.
		/// </summary>
		[DisplayName("MatchesStartDateYear")]
		public int StartDateYear { get; set; }

		[DisplayName("MatchesStartDateMonth")]
		public int StartDateMonth { get; set; }

		[DisplayName("MatchesStartDateDay")]
		public int StartDateDay { get; set; }

		[DisplayName("MatchesStartDateHour")]
		public int StartDateHour { get; set; }

		[DisplayName("MatchesStartDateMinute")]
		public int StartDateMinute { get; set; }

		/// <summary>
		/// Scores are decimal rather than int, so fractional values pass through as given.
		/// Full-time, half-time and overtime scores are kept as separate home and visiting pairs.
		/// </summary>
		[DisplayName("MatchesHomeTeamScore")]
		public decimal HomeTeamScore { get; set; }

		[DisplayName("MatchesVisitingTeamScore")]
		public decimal VisitingTeamScore { get; set; }

		[DisplayName("MatchesHomeTeamHalfScore")]
		public decimal HomeTeamHalfScore { get; set; }

		[DisplayName("MatchesVisitingTeamHalfScore")]
		public decimal VisitingTeamHalfScore { get; set; }

		[DisplayName("MatchesHomeTeamOvertimeScore")]
		public decimal HomeTeamOvertimeScore { get; set; }

		[DisplayName("MatchesVisitingTeamOvertimeScore")]
		public decimal VisitingTeamOvertimeScore { get; set; }

		/// <summary>
		/// Card counts and ranks are plain ints with no lower bound in this class.
		/// </summary>
		[DisplayName("MatchesHomeTeamRedCard")]
		public int HomeTeamRedCard { get; set; }

		[DisplayName("MatchesVisitingTeamRedCard")]
		public int VisitingTeamRedCard { get; set; }

		[DisplayName("MatchesHomeTeamYellowCard")]
		public int HomeTeamYellowCard { get; set; }

		[DisplayName("MatchesVisitingTeamYellowCard")]
		public int VisitingTeamYellowCard { get; set; }

		[DisplayName("MatchesHomeTeamRank")]
		public int HomeTeamRank { get; set; }

		[DisplayName("MatchesVisitingTeamRank")]
		public int VisitingTeamRank { get; set; }

		[DisplayName("MatchesIsWalking")]
		public bool IsWalking { get; set; }

		[DisplayName("MatchesInitialIndex")]
		public decimal InitialIndex { get; set; }

		[DisplayName("MatchesKickOff")]
		public int KickOff { get; set; }

		/// <summary>
		/// The visiting side's corner count uses the Guest prefix instead of Visiting, and its
		/// DisplayName follows that name.
		/// </summary>
		[DisplayName("MatchesHomeTeamCornerKick")]
		public int HomeTeamCornerKick { get; set; }

		[DisplayName("MatchesGuestTeamCornerKick")]
		public int GuestTeamCornerKick { get; set; }

		[DisplayName("MatchesPenalty")]
		public int Penalty { get; set; }

		/// <summary>
		/// WinningTeam is an int code, and its values are not defined in this class.
		/// </summary>
		[DisplayName("MatchesWinningTeam")]
		public int WinningTeam { get; set; }

		/// <summary>
		/// Duration, like Code, is a non-nullable string with no initializer, so it stays null
		/// until set.
		/// </summary>
		[DisplayName("MatchesDuration")]
		public string Duration { get; set; }

		[DisplayName("MatchesSizesBalls")]
		public decimal SizesBalls { get; set; }

		[DisplayName("MatchesStatus")]
		public MatcheStatus Status { get; set; }

		[DisplayName("MatchesIsDeleted")]
		public bool IsDeleted { get; set; }
  }
}
