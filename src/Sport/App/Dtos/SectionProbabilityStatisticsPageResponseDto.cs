/*
 * Serializable row of paged section statistics. It carries the section id, title and icon, a total
 * count and, for each of three play types, a percentage, a count and a right count.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;

[Serializable]
public class SectionProbabilityStatisticsPageResponseDto : EntityDto<Guid>
{
  public Guid SectionId { get; set; }

  public string? SectionTitle { get; set; }

  public string? SectionICO { get; set; }

  public int TotalCount { get; set; }

  public decimal PlayType1Percentage { get; set; }

  public int PlayType1Count { get; set; }

  public int PlayType1RightCount { get; set; }

  public decimal PlayType2Percentage { get; set; }

  public int PlayType2Count { get; set; }

  public int PlayType2RightCount { get; set; }

  public decimal PlayType3Percentage { get; set; }

  public int PlayType3Count { get; set; }

  public int PlayType3RightCount { get; set; }
}
