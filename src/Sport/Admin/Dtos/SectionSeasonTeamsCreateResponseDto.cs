/*
 * Returns a season-team link. It derives from the non-generic EntityDto, so it carries no Id and
 * is identified by its section, season and team ids.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    [Serializable]
    public class SectionSeasonTeamsCreateResponseDto : EntityDto
    {
        public Guid SectionId { get; set; }
        public Guid SeasonId { get; set; } 
        public Guid TeamId { get; set; }
        
    }
}
