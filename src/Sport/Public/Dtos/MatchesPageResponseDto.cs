using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos
{
    /// <summary>
    /// 比赛分页 响应参数
    /// </summary>
    [Serializable]
    public class MatchesPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 主队
        /// </summary>
        public MatchesPageResponseDtoTeam HomeTeam { get; set; } = null!;

        /// <summary>
        /// 客队
        /// </summary>
        public MatchesPageResponseDtoTeam VisitingTeam { get; set; } = null!;
        /// <summary>
        /// 开赛时间-年
        /// </summary>
        public int StartDateYear { get; set; }
        /// <summary>
        /// 开赛时间-月
        /// </summary>
        public int StartDateMonth { get; set; }
        /// <summary>
        /// 开赛时间-日
        /// </summary>
        public int StartDateDay { get; set; }
        /// <summary>
        /// 开赛时间-时
        /// </summary>
        public int StartDateHour { get; set; }
        /// <summary>
        /// 开赛时间-分
        /// </summary>
        public int StartDateMinute { get; set; }
        /// <summary>
        /// 主队总比分
        /// </summary>
        public decimal HomeTeamScore { get; set; }
        /// <summary>
        /// 客队总比分
        /// </summary>
        public decimal VisitingTeamScore { get; set; }
        /// <summary>
        /// 主队半场比分
        /// </summary>
        public decimal HomeTeamHalfScore { get; set; }
        /// <summary>
        /// 客队半场比分
        /// </summary>
        public decimal VisitingTeamHalfScore { get; set; }
        /// <summary>
        /// 主队加时赛比分
        /// </summary>
        public decimal HomeTeamOvertimeScore { get; set; }
        /// <summary>
        /// 客队加时赛比分
        /// </summary>
        public decimal VisitingTeamOvertimeScore { get; set; }
        /// <summary>
        /// 主队红卡数量
        /// </summary>
        public int HomeTeamRedCard { get; set; }
        /// <summary>
        /// 客队红卡数量
        /// </summary>
        public int VisitingTeamRedCard { get; set; }
        /// <summary>
        /// 主队黄卡数量
        /// </summary>
        public int HomeTeamYellowCard { get; set; }
        /// <summary>
        /// 客队黄卡数量
        /// </summary>
        public int VisitingTeamYellowCard { get; set; }
        /// <summary>
        /// 主队榜次
        /// </summary>
        public string HomeTeamRank { get; set; } = null!;
        /// <summary>
        /// 客队榜次
        /// </summary>
        public string VisitingTeamRank { get; set; } = null!;
        /// <summary>
        /// 是否走步
        /// </summary>
        public bool IsWalking { get; set; }
        /// <summary>
        /// 初盘指数
        /// </summary>
        public decimal InitialIndex { get; set; }
        /// <summary>
        /// 开球方
        /// </summary>
        public int KickOff { get; set; }
        /// <summary>
        /// 主队角球数
        /// </summary>
        public int HomeTeamCornerKick { get; set; }
        /// <summary>
        /// 客队角球数
        /// </summary>
        public int GuestTeamCornerKick { get; set; }
        /// <summary>
        /// 点球大战
        /// </summary>
        public int Penalty { get; set; }
        /// <summary>
        /// 胜队
        /// </summary>
        public int WinningTeam { get; set; }
        /// <summary>
        /// 总时长
        /// </summary>
        public string Duration { get; set; } = null!;
        /// <summary>
        /// 球数
        /// </summary>
        public decimal SizesBalls { get; set; }
        /// <summary>
        /// 比赛状态
        /// </summary>
        public MatcheStatus Status { get; set; }
    }

    /// <summary>
    /// 比赛分页球队信息
    /// </summary>
    public class MatchesPageResponseDtoTeam : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; } = null!;
        /// <summary>
        /// ICO
        /// </summary>
        public string ICO { get; set; } = null!;
    }
}
