/*
 * Carries two nullable lists of decimal scores, so callers must null-check each before reading.
 */
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;
public class MatcheMoreInfoDto
{
    /// <summary>
    /// 加时比分数组
    /// </summary>
    public List<decimal>? AddTimeScore { get; set; }

    public List<decimal>? SectionScore { get; set; }
}
