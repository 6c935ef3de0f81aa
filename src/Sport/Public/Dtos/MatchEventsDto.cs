using System;
using System.Collections.Generic;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// 比赛事件信息 响应参数
    /// </summary>
    public class MatchEventsDto
    {
        /// <summary>
        /// 比赛事件数据类型
        /// 1：事件
        /// 2：技术
        /// </summary>
        public MatchEventDataType Type { get; set; }
        /// <summary>
        /// 0：角色
        /// 1：球队
        /// 2：事件
        /// 3：时间
        /// </summary>
        public List<List<Object>> Data { get; set; } = null!;
    }
}
