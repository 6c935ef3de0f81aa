/*
 * Serializable record of a user's collected match, linking user and match ids to site, channel and
 * sport with a creation time. It derives from the non-generic EntityDto, so it carries no Id
 * property.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
  [Serializable]
  public class CollectMatchesDto : EntityDto
  {
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public Guid SportId { get; set; }

    public Guid UserId { get; set; }

    public Guid MatchId { get; set; }

    public DateTime CreateDate { get; set; }
  }
}
