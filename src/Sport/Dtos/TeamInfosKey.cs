/*
 * Key for team info, made of the team id alone.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  public class TeamInfosKey
  {
    public Guid TeamId { get; set; }
  }
}
