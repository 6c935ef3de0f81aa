using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos
{
    /// <summary>
    /// Carries one statistics entry for a single section within a site channel. The class declares
    /// no checks, so nothing here keeps the right counts at or below TotalCount or holds the
    /// percentages to any range. Per the existing comments, play types 2 and 3 hold values already
    /// converted to percentages.
    /// </summary>
    [Serializable]
    public class SectionProbabilityStatisticsCreateDto
    {
        /// <summary>
        /// 站点id
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 频道id
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 运动id
        /// </summary>
        public Guid SportId { get; set; }

        /// <summary>
        /// 赛段ID
        /// </summary>
        public Guid SectionId { get; set; }

        /// <summary>
        /// 总次数
        /// </summary>
        public int TotalCount { get; set; }

        /// <summary>
        /// 玩法1的赔率百分比
        /// </summary>
        public decimal PlayType1Percentage { get; set; }

        /// <summary>
        /// 玩法1的正确次数
        /// </summary>
        public int PlayType1RightCount { get; set; }

        /// <summary>
        /// 玩法2的赔率百分比（已经转化成百分比哦）
        /// </summary>
        public decimal PlayType2Percentage { get; set; }

        /// <summary>
        /// 玩法2的正确次数
        /// </summary>
        public int PlayType2RightCount { get; set; }

        /// <summary>
        /// 玩法3的赔率百分比（已经转化成百分比哦）
        /// </summary>
        public decimal PlayType3Percentage { get; set; }

        /// <summary>
        /// 玩法3的正确次数
        /// </summary>
        public int PlayType3RightCount { get; set; }
    }
}
