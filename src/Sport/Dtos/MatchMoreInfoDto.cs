/*
 * Extra match details: weather and temperature as text, plus lists of added-time scores and
 * per-section scores. Any of these may be null.
 */
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  public class MatchMoreInfoDto
  {
    public string? Weather { get; set; }

    public string? Temperature { get; set; }

    public List<decimal>? AddTimeScore { get; set; }

    public List<decimal>? SectionScore { get; set; }
  }
}
