using System;
using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Tasks.Dtos
{
    /// <summary>
    /// 球队历史数据采集任务 请求参数
    /// </summary>
    public class TeamsCollectJobRequestDto
    {
        /// <summary>
        /// 频道ID
        /// </summary>
        public Guid ChannelId { get; set; }
        /// <summary>
        /// 所属盘口
        /// </summary>
        public List<Guid>? Sections { get; set; }
        /// <summary>
        /// 排除盘口
        /// </summary>
        public List<Guid>? ExcludeSections { get; set; }
        /// <summary>
        /// 执行线程数量
        /// </summary>
        public int ThreadCount { get; set; }
    }
}
