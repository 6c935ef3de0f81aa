/*
 * Request for the current-match collect job, carrying only a channel id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos.Tasks;

public class MatchCurrentCollectJobRequestDto
{
  public Guid ChannelId { get; set; }
}
