using System;
using Volo.Abp.Application.Dtos;
namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    /// <summary>
    /// 折叠概率统计 创建响应参数
    /// </summary>
    public class SectionProbabilityStatisticsCreateResponse : EntityDto<Guid>
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// 站点ID
        /// </summary>
        public Guid SiteId { get; set; }
        /// <summary>
        /// 频道ID
        /// </summary>
        public Guid ChannelId { get; set; }
        /// <summary>
        /// 运动ID
        /// </summary>
        public Guid SportId { get; set; }
        /// <summary>
        /// 盘口ID
        /// </summary>
        public Guid SectionId { get; set; }
        /// <summary>
        /// 总数量
        /// </summary>
        public int TotalCount { get; set; }
        /// <summary>
        /// 玩法1命中比例
        /// </summary>
        public decimal PlayType1Percentage { get; set; }
        /// <summary>
        /// 玩法1命中次数
        /// </summary>
        public int PlayType1RightCount { get; set; }
        /// <summary>
        /// 玩法1总计次数
        /// </summary>
        public int PlayType1Count { get; set; }
        /// <summary>
        /// 玩法2命中比例
        /// </summary>
        public decimal PlayType2Percentage { get; set; }
        /// <summary>
        /// 玩法2命中次数
        /// </summary>
        public int PlayType2RightCount { get; set; }
        /// <summary>
        /// 玩法2总计次数
        /// </summary>
        public int PlayType2Count { get; set; }
        /// <summary>
        /// 玩法3命中比例
        /// </summary>
        public decimal PlayType3Percentage { get; set; }
        /// <summary>
        /// 玩法3命中次数
        /// </summary>
        public int PlayType3RightCount { get; set; }
        /// <summary>
        /// 玩法3总计次数
        /// </summary>
        public int PlayType3Count { get; set; }
    }
}
