using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    /// <summary>
    /// Match snapshot nested in an admin order view. Day and time are separate strings, so finding
    /// the start moment means combining both. Scores are decimal, not int. WinningTeam is a plain
    /// int using the 0 to 3 codes in its summary, so the type itself lets other values through.
    /// </summary>
    public class OrdersDtoMatches : EntityDto<Guid>
    {
        /// <summary>
        /// 赛区
        /// </summary>
        public OrdersDtoSection Section { get; set; }

        /// <summary>
        /// 主队
        /// </summary>
        public OrdersDtoTeam HomeTeam { get; set; }

        /// <summary>
        /// 客队
        /// </summary>
        public OrdersDtoTeam VisitingTeam { get; set; }

        /// <summary>
        /// 赛事日期
        /// </summary>
        public string StartDay { get; set; }

        /// <summary>
        /// 赛事时间
        /// </summary>
        public string StartTime { get; set; }

        /// <summary>
        /// 主队当前比分
        /// </summary>
        public decimal HomeTeamScore { get; set; }

        /// <summary>
        /// 客队当前比分
        /// </summary>
        public decimal VisitingTeamScore { get; set; }

        /// <summary>
        /// 主队当前排名
        /// </summary>
        public string HomeTeamRank { get; set; }

        /// <summary>
        /// 客队当前排名
        /// </summary>
        public string VisitingTeamRank { get; set; }

        /// <summary>
        /// 赢方 0无 1主队 2客队 3平
        /// </summary>
        public int WinningTeam { get; set; }

        /// <summary>
        /// 状态 1未开始 2进行中 3中断 4延期 5取消 6上半场 7先点 8下半场 9加时赛 10加时赛下半场 11点球 12已完场
        /// </summary>
        public MatcheStatus Status { get; set; }
    }
}
