using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.App.Dtos
{
	/// <summary>
	/// One row of the favourites list. Scores are decimal, and the day and the time are sent as
	/// separate strings.
	/// </summary>
	public class CollectMachesPageDto:EntityDto<Guid>
	{
		/// <summary>
		/// 章节
		/// </summary>
		public CollectMachPageDtoSection Section { get; set; }

		/// <summary>
		/// 主队
		/// </summary>
		public CollectMachPageDtoTeam HomeTeam { get; set; }

		/// <summary>
		/// 客队
		/// </summary>
		public CollectMachPageDtoTeam VisitingTeam { get; set; }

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
		/// 主队大小分
		/// </summary>
		public string HomeTeamRank { get; set; }

		/// <summary>
		/// 客队大小分
		/// </summary>
		public string VisitingTeamRank { get; set; }

		/// <summary>
		/// 胜队
		/// </summary>
		public int WinningTeam { get; set; }

		/// <summary>
		/// 场次状态
		/// </summary>
		public MatcheStatus Status { get; set; }
	}

	/// <summary>
	/// Team summary of id, name and icon used inside a favourites row.
	/// </summary>
	public class CollectMachPageDtoTeam : EntityDto<Guid>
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
	/// League summary of id, name and icon used inside a favourites row.
	/// </summary>
	public class CollectMachPageDtoSection : EntityDto<Guid>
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
}
