/*
 * Carries raw counts for one section: a total plus, for each of three play types, its match count
 * and hit count. Unlike SectionProbabilityStatisticsCreateDto, it has no percentage fields.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    public class SectionProbabilityStatisticsCreateRequestDto
    {
        public Guid SectionId { get; set; }
        public int TotalCount { get; set; }
        public int PlayType1RightCount { get; set; }
        public int PlayType1Count { get; set; }
        public int PlayType2RightCount { get; set; }
        public int PlayType2Count { get; set; }
        public int PlayType3RightCount { get; set; }
        public int PlayType3Count { get; set; }
    }
}
