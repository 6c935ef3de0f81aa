/*
 * Key for a collected match, made of the user id and the match id.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  public class CollectMatchesKey
  {
    public Guid UserId { get; set; }

    public Guid MatchId { get; set; }
  }
}
