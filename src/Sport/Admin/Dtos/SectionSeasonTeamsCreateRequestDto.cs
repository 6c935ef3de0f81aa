/*
 * Links one team to one season.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SectionSeasonTeamsCreateRequestDto
    {
        public Guid SeasonId { get; set; }
        public Guid TeamId { get; set; }
    }
}
