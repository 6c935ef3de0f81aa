/*
 * Serializable data carrier for one site, channel, sport and section: a total count plus three
 * percentage and right-count pairs, with its Guid Id inherited from ABP's EntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

[Serializable]
public class SectionProbabilityStatisticsDto : EntityDto<Guid>
{
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }   
        public Guid SportId { get; set; }
        public Guid SectionId { get; set; }
        /// <summary>
        /// Nothing here ties this count to the percentages or right counts; that is left to whoever
        /// fills the object.
        /// </summary>
        public int TotalCount { get; set; }
        public Decimal PlayType1Percentage { get; set; }
        public int PlayType1RightCount { get; set; }
        public Decimal PlayType2Percentage { get; set; }
        public int PlayType2RightCount { get; set; }      
        public Decimal PlayType3Percentage { get; set; }
        public int PlayType3RightCount { get; set; }
}
