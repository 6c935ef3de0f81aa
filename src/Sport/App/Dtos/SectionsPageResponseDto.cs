/*
 * Serializable section row for paged results, adding subtitle, initial and level to the Guid Id
 * from EntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;

[Serializable]
public class SectionsPageResponseDto : EntityDto<Guid>
{
  public string? SubTitle { get; set; }

  public string? Initial { get; set; }

  public int Level { get; set; }
}
