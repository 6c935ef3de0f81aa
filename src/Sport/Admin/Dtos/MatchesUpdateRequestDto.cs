using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 比赛更新请求对象
    /// </summary>
    [Serializable]
    public class MatchesUpdateRequestDto
    {
        /// <summary>
        /// 所属分类
        /// </summary>
        public Guid SectionId { get; set; }

        /// <summary>
        /// 所属子分类
        /// </summary>
        public Guid? SubSectionId { get; set; }

        /// <summary>
        /// 所属赛季
        /// </summary>
        public Guid SeasonId { get; set; }

        /// <summary>
        /// 所属轮次
        /// </summary>
        public Guid RoundId { get; set; }

        /// <summary>
        /// 场地编号
        /// </summary>
        public Guid? VenueId { get; set; }

        /// <summary>
        /// 主队得分
        /// </summary>
        [DisplayName("MatchesHomeTeamScore")]
        public decimal HomeTeamScore { get; set; }

        /// <summary>
        /// 客队得分
        /// </summary>
        [DisplayName("MatchesVisitingTeamScore")]
        public decimal VisitingTeamScore { get; set; }

        /// <summary>
        /// 主队半场得分
        /// </summary>
        [DisplayName("MatchesHomeTeamHalfScore")]
        public decimal HomeTeamHalfScore { get; set; }

        /// <summary>
        ///客队半场得分
        /// </summary>
        [DisplayName("MatchesVisitingTeamHalfScore")]
        public decimal VisitingTeamHalfScore { get; set; }

        /// <summary>
        /// 主队加时赛得分
        /// </summary>
        [DisplayName("MatchesHomeTeamOvertimeScore")]
        public decimal HomeTeamOvertimeScore { get; set; }

        /// <summary>
        /// 客队加时赛得分
        /// </summary>
        [DisplayName("MatchesVisitingTeamOvertimeScore")]
        public decimal VisitingTeamOvertimeScore { get; set; }

        /// <summary>
        /// 主队红牌
        /// </summary>
        [DisplayName("MatchesHomeTeamRedCard")]
        public int HomeTeamRedCard { get; set; }

        /// <summary>
        /// 客队红牌
        /// </summary>
        [DisplayName("MatchesVisitingTeamRedCard")]
        public int VisitingTeamRedCard { get; set; }

        /// <summary>
        /// 主队黄牌
        /// </summary>
        [DisplayName("MatchesHomeTeamYellowCard")]
        public int HomeTeamYellowCard { get; set; }

        /// <summary>
        /// 客队黄牌
        /// </summary>
        [DisplayName("MatchesVisitingTeamYellowCard")]
        public int VisitingTeamYellowCard { get; set; }

        /// <summary>
        /// 主队排名
        /// </summary>
        [DisplayName("MatchesHomeTeamRank")]
        public string HomeTeamRank { get; set; }

        /// <summary>
        /// 客队排名
        /// </summary>
        [DisplayName("MatchesVisitingTeamRank")]
        public string VisitingTeamRank { get; set; }

        /// <summary>
        /// 走地
        /// </summary>
        [DisplayName("MatchesIsWalking")]
        public bool IsWalking { get; set; }

        /// <summary>
        /// 初始指数
        /// </summary>
        [DisplayName("MatchesInitialIndex")]
        public decimal InitialIndex { get; set; }

        /// <summary>
        /// 开球方
        /// </summary>
        [DisplayName("MatchesKickOff")]
        public int KickOff { get; set; }

        /// <summary>
        /// 主队角球
        /// </summary>
        [DisplayName("MatchesHomeTeamCornerKick")]
        public int HomeTeamCornerKick { get; set; }

        /// <summary>
        /// 客队角球
        /// </summary>
        [DisplayName("MatchesGuestTeamCornerKick")]
        public int GuestTeamCornerKick { get; set; }

        /// <summary>
        /// 点球
        /// </summary>
        [DisplayName("MatchesPenalty")]
        public int Penalty { get; set; }

        /// <summary>
        /// 获胜队伍
        /// </summary>
        [DisplayName("MatchesWinningTeam")]
        public int WinningTeam { get; set; }

        /// <summary>
        /// 比赛时长
        /// </summary>
        [DisplayName("MatchesDuration")]
        public string Duration { get; set; }

        /// <summary>
        /// 大小球
        /// </summary>
        [DisplayName("MatchesSizesBalls")]
        public decimal SizesBalls { get; set; }

        /// <summary>
        /// 比赛状态
        /// </summary>
        [DisplayName("MatchesStatus")]
        public MatcheStatus Status { get; set; }

        /// <summary>
        /// 扩展文章
        /// </summary>
        public MatchMoreInfoDto MoreInfo { get; set; }
    }
}
