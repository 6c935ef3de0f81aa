/*
 * Paging request for per-section probability statistics of one sport, naming the play type to sort
 * by and the sort direction, which is descending unless set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;

public class SectionProbabilityStatisticsPageRequestDto : PagingBase
{
  [Required(ErrorMessage = "{0}不能为空。")]
  public Guid SportId { get; set; }

  [Required(ErrorMessage = "{0}不能为空。")]
  public PlayType SortPlayType { get; set; }

  public SortType SortType { get; set; } = SortType.Desc;
}
