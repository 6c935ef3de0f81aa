using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos; 
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
	/// <summary>
	/// Full detail of one match, including its analyses, play-type completion times and purchase
	/// state.
	/// </summary>
	[Serializable]
	public class MatchesResponseDto : EntityDto<Guid>
	{
        /// <summary>
        /// 赛事id
        /// </summary>
        public Guid SportId { get; set; }

        /// <summary>
        /// 渠道
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 章节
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
        /// 开始日期
        /// </summary>
        public long StartDate { get; set; }
        /// <summary>
        /// 开始日期
        /// </summary>
        public string StartDay { get; set; }

        /// <summary>
        /// 开始时间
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
        /// 主队半区得分
        /// </summary>
        public decimal HomeTeamHalfScore { get; set; }

        /// <summary>
        /// 客队半区得分
        /// </summary>
        public decimal VisitingTeamHalfScore { get; set; }
        /// <summary>
        /// 主队加时得分
        /// </summary>
        public decimal HomeTeamOvertimeScore { get; set; }

        /// <summary>
        /// 客队加时得分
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
        /// 主队排位
        /// </summary>
        public string HomeTeamRank { get; set; }
        /// <summary>
        /// 客队排位
        /// </summary>
        public string VisitingTeamRank { get; set; }
        /// <summary>
        /// 是否走地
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
        /// 主队角球
        /// </summary>
        public int HomeTeamCornerKick { get; set; }
        /// <summary>
        /// 客队角球
        /// </summary>
        public int GuestTeamCornerKick { get; set; }
        /// <summary>
        /// 是否有点球
        /// </summary>
        public int Penalty { get; set; }

        /// <summary>
        /// 胜队
        /// </summary>
        public int WinningTeam { get; set; }

        /// <summary>
        /// 时长
        /// </summary>
        public string Duration { get; set; }
		/// <summary>
		/// 大小分
		/// </summary>
		public decimal SizesBalls { get; set; }

        /// <summary>
        /// 场次状态
        /// </summary>
        public MatcheStatus Status { get; set; }
        /// <summary>
        /// 冷方
        /// </summary>
        public List<List<object>> PlayNo { get; set; }

        /// <summary>
        /// 可信度
        /// </summary>
        public decimal ConfidenceIndex { get; set; }

        /// <summary>
        /// 是否晶彩
        /// </summary>
        public bool IsJingZu { get; set; }

        /// <summary>
        /// 是否北单
        /// </summary>
        public bool IsBeiDan { get; set; }

        /// <summary>
        /// 是否存在串子
        /// </summary>
        public bool IsChuanZu { get; set; }

        /// <summary>
        /// 解析
        /// </summary>
        public List<MatchesResponseDtoSummaryData> Datas { get; set; }

        /// <summary>
        /// 是否收藏
        /// </summary>
        public bool IsCollected { get; set; }

        /// <summary>
        /// 玩法完成时间
        /// </summary>
        public List<MatchesResponseDtoSectionDealTime> PlayTypeDateTime { get; set; }

        /// <summary>
        /// 已购买
        /// </summary>
        public MatchesResponseDtoBought Bought { get; set; } = new MatchesResponseDtoBought();

        /// <summary>
		/// 获取赛果分
		/// </summary>
		public List<List<int>>? Result { get; set; }

		/// <summary>
		/// 更多比赛信息
		/// </summary>
		public MatchMoreInfoDto MoreInfo { get; set; }
    }

	/// <summary>
	/// Team summary of id, name and icon for match detail.
	/// </summary>
	public class MatchesResponseDtoTeam : EntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public string ICO { get; set; }
	}

	/// <summary>
	/// League summary for match detail, with a subtitle and a colour.
	/// </summary>
	public class MatchesResponseDtoSection : EntityDto<Guid>
	{
		/// <summary>
		/// 名称
		/// </summary>
		public string Title { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public string ICO { get; set; }

        /// <summary>
        /// 字标题
        /// </summary>
        public string SubTitle { get; set; }

        /// <summary>
        /// 颜色
        /// </summary>
        public string Color { get; set; }
    }

    /// <summary>
    /// One analysis entry for one play type. Result uses 0 for none, 1 for right and 2 for wrong,
    /// and defaults to 0.
    /// </summary>
    public class MatchesResponseDtoSummaryData
    {
        /// <summary>
        /// 玩法分类
        /// </summary>
        public PlayType Type { get; set; }
        /// <summary>
        /// 当前玩法的具体攻略数据
        /// </summary>
        public PlayType5DataDto Data { get; set; }
        /// <summary>
        /// 预测置信度
        /// </summary>
        public decimal ConfidenceIndex { get; set; }

        /// <summary>
        /// 添加时间
        /// </summary>
        public DateTime CreateDate { get; set; }

		/// <summary>
		/// 结果 0：无  1：对 2：错
		/// </summary>
		public int Result { get; set; } = 0;
    }

    /// <summary>
    /// Purchase state. Expire is null when no expiry is set, and VipCards starts as an empty list,
    /// never null.
    /// </summary>
    public class MatchesResponseDtoBought
    {
        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime? Expire { get;set; }
        /// <summary>
        /// 会员卡列表
        /// </summary>
        public List<MatchesResponseDtoBoughtCards> VipCards { get; set; } = new List<MatchesResponseDtoBoughtCards>();
    }
    /// <summary>
    /// One membership card, identified by its group code.
    /// </summary>
    public class MatchesResponseDtoBoughtCards:EntityDto<Guid>
    {
        /// <summary>
        /// 分组Code
        /// </summary>
        public string GroupCode { get; set; }
    }

    /// <summary>
    /// Time at which a play type's report was completed, with optional statistics. TestResult may
    /// be null.
    /// </summary>
    public class MatchesResponseDtoSectionDealTime 
    {
        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime DataTime { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public PlayType Type { get; set; }

        /// <summary>
        /// 统计结果
        /// </summary>
        public SectionConfigsTestResponseDtoTypeStatisticsResult? TestResult { get; set; }
    }
}
