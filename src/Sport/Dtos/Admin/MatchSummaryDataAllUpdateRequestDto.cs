using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos.Admin
{
    /// <summary>
    /// 比赛综合数据更新全部请求对象
    /// </summary>
    public class MatchSummaryDataMultyAllUpdateRequestDto
    {
        /// <summary>
        /// 玩法类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 比赛、盘口详细数据Json
        /// </summary>
        public MatchSummaryDataMultyUpdateRequestDto Data { get; set; }
    }

    /// <summary>
    /// 比赛综合数据更新全部请求集合对象
    /// </summary>
    public class MatchSummaryDatasAllUpdateRequestDto
    {
        /// <summary>
        /// 玩法类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 比赛、盘口详细数据Json
        /// </summary> 
        public MatchSummaryDatasUpdateRequestDto Data { get; set; }
    }
}
