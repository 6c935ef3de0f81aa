using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos; 
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
	/// <summary>
	/// One match in a paged list. StartDate is a long, while StartDay and StartTime carry the same
	/// moment as separate strings.
	/// </summary>
	[Serializable]
	public class MatchesPageResponseDto : EntityDto<Guid>
	{
        /// <summary>
        /// 章节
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
        /// 是否收藏
        /// </summary>
        public bool IsCollected { get; set; }

		/// <summary>
        /// 是否是有配置
        /// </summary>
        public bool IsHaveConfig { get; set; }

        /// <summary>
        /// 赛事配置数组
        /// </summary>
        public List<int> SectionConfigs { get; set; }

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
		/// 获取赛果分
		/// </summary>
		public List<List<int>>? Result { get; set; }
		/// <summary>
		/// 更多比赛信息
		/// </summary>
		public MatchMoreInfoDto MoreInfo { get; set; }
	}

	/// <summary>
	/// Team summary of id, name and icon for match list rows.
	/// </summary>
	public class MatchesPageResponseDtoTeam : EntityDto<Guid>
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
	/// League summary for match list rows, adding a subtitle and a display colour.
	/// </summary>
	public class MatchesPageResponseDtoSection : EntityDto<Guid>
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
}
