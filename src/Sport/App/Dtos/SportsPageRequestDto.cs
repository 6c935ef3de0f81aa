/*
 * Paging request for sports under one required channel, with a keyword that defaults to an empty
 * string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos;

public class SportsPageRequestDto : PagingBase
{
  [Required(ErrorMessage = "{0}不能为空。")]
  public Guid ChannelId { get; set; }

  public string Keyword { get; set; } = string.Empty;
}
