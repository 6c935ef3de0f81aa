using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Content;
using QuaviNia.TaldeTia.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos
{
    /// <summary>
    /// 比赛响应对象
    /// </summary>
    [Serializable]
    public class MatchesPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 分类
        /// </summary>
        public MatchesPageResponseDtoSection Section { get; set; }

        /// <summary>
        /// 主队
        /// </summary>
        public MatchesPageResponseDtoTeam HomeTeam { get; set; }

        /// <summary>
        /// 客队
        /// </summary>
        public MatchesPageResponseDtoTeam VisitingTeam { get; set; }
         
        /// <summary>
        /// 开赛年份
        /// </summary>
        public string StartYear { get; set; }

        /// <summary>
        /// 开赛日
        /// </summary>
        public string StartDay { get; set; }

        /// <summary>
        /// 开赛时间 HH:mm
        /// </summary>
        public string StartTime { get; set; }


        /// <summary>
        /// 主队得分
        /// </summary>
        public decimal HomeTeamScore { get; set; }

        /// <summary>
        /// 客队得分
        /// </summary>
        public decimal VisitingTeamScore { get; set; }

        /// <summary>
        /// 主队半场得分
        /// </summary>
        public decimal HomeTeamHalfScore { get; set; }

        /// <summary>
        ///客队半场得分
        /// </summary>
        public decimal VisitingTeamHalfScore { get; set; }

        /// <summary>
        /// 主队加时赛得分
        /// </summary>
        public decimal HomeTeamOvertimeScore { get; set; }

        /// <summary>
        /// 客队加时赛得分
        /// </summary>
        public decimal VisitingTeamOvertimeScore { get; set; }

        /// <summary>
        /// 主队红牌
        /// </summary>
        public int HomeTeamRedCard { get; set; }

        /// <summary>
        /// 客队红牌
        /// </summary>
        public int VisitingTeamRedCard { get; set; }

        /// <summary>
        /// 主队黄牌
        /// </summary>
        public int HomeTeamYellowCard { get; set; }

        /// <summary>
        /// 客队黄牌
        /// </summary>
        public int VisitingTeamYellowCard { get; set; }

        /// <summary>
        /// 主队排名
        /// </summary>
        public string HomeTeamRank { get; set; }

        /// <summary>
        /// 客队排名
        /// </summary>
        public string VisitingTeamRank { get; set; }

        /// <summary>
        /// 走地
        /// </summary>
        public bool IsWalking { get; set; }

        /// <summary>
        /// 初始指数
        /// </summary>
        public decimal InitialIndex { get; set; }

        /// <summary>
        /// 开球方
        /// </summary>
        public int KickOff { get; set; }

        /// <summary>
        /// 主队角球
        /// </summary>
        public int HomeTeamCornerKick { get; set; }

        /// <summary>
        /// 客队角球
        /// </summary>
        public int GuestTeamCornerKick { get; set; }

        /// <summary>
        /// 点球
        /// </summary>
        public int Penalty { get; set; }

        /// <summary>
        /// 获胜队伍
        /// </summary>
        public int WinningTeam { get; set; }

        /// <summary>
        /// 比赛时长
        /// </summary>
        public string Duration { get; set; }

        /// <summary>
        /// 大小球
        /// </summary>
        public decimal SizesBalls { get; set; }  

        /// <summary>
        /// 比赛状态
        /// </summary>
        public MatcheStatus Status { get; set; }

        /// <summary>
        /// 过关玩法主客比分是否已计算
        /// </summary>
        public List<List<dynamic>> PlayNo { get; set; }

        /// <summary>
        /// 是否已采集
        /// </summary>
        public bool IsCollected { get; set; }
    }

    /// <summary>
    /// Team summary with only a name and logo; the detail response reuses this type for its home
    /// and visiting teams.
    /// </summary>
    public class MatchesPageResponseDtoTeam : EntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Logo
        /// </summary>
        public string ICO { get; set; }
    }

    /// <summary>
    /// League summary for a page row. It has the same fields as MatchesResponseDtoSection but is a
    /// separate type, so a change to one is not applied to the other.
    /// </summary>
    public class MatchesPageResponseDtoSection : EntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get ; set; }

        /// <summary>
        /// Logo
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 名称副标题
        /// </summary>
        public string SubTitle { get; set; }
    }
}
