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
    public class MatchesResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// 分类
        /// </summary>
        public MatchesResponseDtoSection Section { get; set; }

        /// <summary>
        /// 主队
        /// </summary>
        public MatchesPageResponseDtoTeam HomeTeam { get; set; }

        /// <summary>
        /// 客队
        /// </summary>
        public MatchesPageResponseDtoTeam VisitingTeam { get; set; }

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
        /// 赛果玩法
        /// </summary>
        public List<MatchesResponseDtoSummaryData> Datas { get; set; }
    }

    /// <summary>
    /// Same shape as MatchesPageResponseDtoTeam. MatchesResponseDto types its teams as
    /// MatchesPageResponseDtoTeam, so nothing shown here fills this type.
    /// </summary>
    public class MatchesResponseDtoTeam : EntityDto<Guid>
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
    /// League summary for the match detail response; field for field the same as
    /// MatchesPageResponseDtoSection.
    /// </summary>
    public class MatchesResponseDtoSection : EntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// Logo
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 名称副标题
        /// </summary>
        public string SubTitle { get; set; }
    }

    /// <summary>
    /// One play type's result inside a match detail. Result defaults to 0, which is outside the
    /// listed codes 1, 2, 3, 4 and 6, so 0 reads as no result yet; 5 is not listed. Data is
    /// dynamic, so its shape depends on Type, for example PlayType1DataDto or PlayType5DataDto.
    /// ConfidenceIndex defaults to 0.
    /// </summary>
    public class MatchesResponseDtoSummaryData
    {
        /// <summary>
        /// 玩法类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 结果
        /// 1=主胜 2=客胜 3=平局 4=取消/排除 6=走地
        /// </summary>
        public int Result { get; set; } = 0;

        /// <summary>
        /// 结果数据
        /// </summary>
        public dynamic Data { get; set; }

        /// <summary>
        /// 信心指数
        /// </summary>
        public decimal ConfidenceIndex { get; set; } = 0;
    }
}
