/*
 * Serializable sport row for paged results: the Guid Id from EntityDto plus title, icon, synopsis
 * and a sort number.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;

[Serializable]
public class SportsPageResponseDto : EntityDto<Guid>
{
  public string? Title { get; set; }

  public string? ICO { get; set; }

  public string? Synopsis { get; set; }

  public int Sort { get; set; }
}
