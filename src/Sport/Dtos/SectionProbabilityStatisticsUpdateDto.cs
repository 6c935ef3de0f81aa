/*
 * Serializable input for updating a section's probability statistics within a site, channel and
 * sport. It holds a total count and, for three play types, a percentage and a right count. Unlike
 * the paged response, it has no per-type count.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

[Serializable]
public class SectionProbabilityStatisticsUpdateDto
{
  public Guid SiteId { get; set; }

  public Guid ChannelId { get; set; }

  public Guid SportId { get; set; }

  public Guid SectionId { get; set; }

  public int TotalCount { get; set; }

  public decimal PlayType1Percentage { get; set; }

  public int PlayType1RightCount { get; set; }

  public decimal PlayType2Percentage { get; set; }

  public int PlayType2RightCount { get; set; }

  public decimal PlayType3Percentage { get; set; }

  public int PlayType3RightCount { get; set; }
}
