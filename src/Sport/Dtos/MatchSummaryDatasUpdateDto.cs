/*
 * Serializable input for updating one match summary. Its MatchId and Type correspond to the fields
 * of MatchSummaryDatasKey. It carries the summary text, its source, a confidence index, an int
 * result code and a deleted flag.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class MatchSummaryDatasUpdateDto
  {
    [DisplayName("MatchSummaryDatasSiteId")]
    public Guid SiteId { get; set; }

		[DisplayName("MatchSummaryDatasChannelId")]
		public Guid ChannelId { get; set; }

		[DisplayName("MatchSummaryDatasMatchId")]
		public Guid MatchId { get; set; }

		[DisplayName("MatchSummaryDatasType")]
		public PlayType Type { get; set; }

		/// <summary>
		/// This is a non-nullable string with no initializer, so it stays null until a caller sets
		/// it.
		/// </summary>
		[DisplayName("MatchSummaryDatasData")]
		public string Data { get; set; }

		[DisplayName("MatchSummaryDatasSource")]
		public SummarySource Source { get; set; }

		[DisplayName("MatchSummaryDatasConfidenceIndex")]
		public decimal ConfidenceIndex { get; set; }

		[DisplayName("MatchSummaryDatasResult")]
		public int Result { get; set; }

		[DisplayName("MatchSummaryDatasIsDeleted")]
		public bool IsDeleted { get; set; }
  }
}
