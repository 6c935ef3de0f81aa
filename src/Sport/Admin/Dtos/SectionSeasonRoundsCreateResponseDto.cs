/*
 * Returns a created season round with its site, channel, section and season ids, title, code, sort
 * and deletion flag.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SectionSeasonRoundsCreateResponseDto : EntityDto<Guid>
    {
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }
        public Guid SectionId { get; set; }
        public Guid SeasonId { get; set; }
        public string Title { get; set; }
        public string Code { get; set; }
        public int Sort { get; set; }
        public bool IsDeleted { get; set; }
    }
}
