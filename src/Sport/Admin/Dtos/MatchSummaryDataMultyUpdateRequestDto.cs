using System.ComponentModel;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// （多）比赛综合数据更新请求对象
    /// </summary>
    [System.Serializable]
    public class MatchSummaryDataMultyUpdateRequestDto
    {
        /// <summary>
        /// 详细数据
        /// </summary>
        [DisplayName("MatchSummaryDatasData")]
        public dynamic Data { get; set; }

        /// <summary>
        /// 数据来源
        /// </summary>
        [DisplayName("MatchSummaryDatasSource")]
        public SummarySource Source { get; set; }

        /// <summary>
        /// 信心指数
        /// </summary>
        [DisplayName("MatchSummaryDatasConfidenceIndex")]
        public decimal ConfidenceIndex { get; set; }

        /// <summary>
        /// 结果
        /// 1=主胜 2=客胜 3=平局 4=取消/排除 6=走地
        /// </summary>
        [DisplayName("MatchSummaryDatasResult")]
        public int Result { get; set; }
    }
}
