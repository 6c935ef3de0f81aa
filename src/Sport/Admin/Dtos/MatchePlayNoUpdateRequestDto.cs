using System.Collections.Generic;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 比赛结果数更新请求
    /// </summary>
    public class MatchePlayNoUpdateRequestDto
    {
        /// <summary>
        /// 是否额外玩法
        /// </summary>
        public bool IsAdditional { get; set; }

        /// <summary>
        /// 比赛结果数
        /// </summary>
        public List<List<dynamic>> PlayNo { get; set; }
    }
}
