/*
 * Carries stored probability statistics for one section: a total count and, for each of three play
 * types, a decimal percentage alongside its hit count.
 */
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{

    [Serializable]

    public class SectionProbabilityStatisticsCreateDto
    {
        public Guid SectionId { get; set; }
        public int TotalCount { get; set; }
        public decimal PlayType1Percentage { get; set; }
        public int PlayType1RightCount { get; set; }
        public decimal PlayType2Percentage { get; set; }
        public int PlayType2RightCount { get; set; }
        public decimal PlayType3Percentage { get; set; }
        public int PlayType3RightCount { get; set; }
    }
}
