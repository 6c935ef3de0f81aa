/*
 * Paging request for the sections of one required sport, with an optional hot flag.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;

public class SectionsPageRequestDto : PagingBase
{
  [Required(ErrorMessage = "{0}不能为空。")]
  public Guid SportId { get; set; }

  public bool? IsHot { get; set; }

  /// <summary>
  /// Defaults to an empty string, so it is not null unless a caller sets it so.
  /// </summary>
  public string Keyword { get; set; } = string.Empty;
}
