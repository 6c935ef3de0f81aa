/*
 * Key for a match summary, made of the match id and the play type.
 */
using System;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  public class MatchSummaryDatasKey
  {
    public Guid MatchId { get; set; }

    public PlayType Type { get; set; }
  }
}
