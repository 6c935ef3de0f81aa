/*
 * Returns one team row with its title and code, plus the section and season ids with their display
 * text.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SectionSeasonTeamsPageResponseDto : EntityDto<Guid>
    {
        public string Title { get; set; }
        public string Code { get; set; }
        public Guid SectionId { get; set; }
        public string SectionTitle { get; set; }
        public Guid SeasonId { get; set; }
        public string Season { get; set; }
    }
}
