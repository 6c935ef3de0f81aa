using System;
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
    public class MatchesDto : EntityDto<Guid>
    {
        /// <summary>
        /// 站点
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 频道编号
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 所属运动编号
        /// </summary>
        public Guid SportId { get; set; }

        /// <summary>
        /// 主队编号
        /// </summary>
        public Guid HomeTeamId { get; set; }

        /// <summary>
        /// 客队编号
        /// </summary>
        public Guid VisitingTeamId { get; set; }

        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 开赛时间
        /// </summary>
        public long StartDate { get; set; }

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
        /// 赛果
        /// </summary>
        public string Result { get; set; }

        /// <summary>
        /// 比赛状态
        /// </summary>
        public MatcheStatus Status { get; set; }
    }
}
