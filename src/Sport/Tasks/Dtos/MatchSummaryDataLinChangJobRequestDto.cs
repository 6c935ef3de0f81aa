using System;
using Volo.Abp.Auditing;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Tasks.Dtos
{
    /// <summary>
    /// 邻场数据计算任务 请求参数
    /// </summary>
    public class MatchSummaryDataLinChangJobRequestDto
    {
        /// <summary>
        /// 运动ID
        /// </summary>
        public Guid SportId { get; set; }
    }
}
