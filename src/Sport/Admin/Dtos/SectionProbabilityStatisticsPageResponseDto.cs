/*
 * Returns one page row of section probability statistics: the section's title and icon, its total
 * count, and each play type's percentage and hit count. The row's own Id is separate from
 * SectionId.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionProbabilityStatisticsPageResponseDto: EntityDto<Guid>
    {
        public Guid SectionId { get; set; }
        public string  SectionTitle { get; set; }
        public string SectionICO { get; set; }
        public int TotalCount { get; set; }
        public decimal PlayType1Percentage { get; set; }
        public int PlayType1RightCount { get; set; }
        public decimal PlayType2Percentage { get; set; }
        public int PlayType2RightCount { get; set; }
        public decimal PlayType3Percentage { get; set; }
        public int PlayType3RightCount { get; set; }
    }
}
