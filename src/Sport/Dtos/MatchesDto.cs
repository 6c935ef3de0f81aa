/*
 * Holds one match's data as a serializable transfer object whose Guid Id comes from the ABP
 * EntityDto base; it has only properties, with no validation or logic between fields.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Dtos;

[Serializable]
public class MatchesDto : EntityDto<Guid>
{
    /// <summary>
    /// 站点Id
    /// </summary>
    public Guid SiteId { get; set; }

    public Guid ChannelId { get; set; }

    public Guid HomeTeamId { get; set; }

    public Guid VisitingTeamId { get; set; }

    public string Code { get; set; }

    /// <summary>
    /// The start time is split into five integers with no range check, so a month of 13 or a
    /// nonexistent day is accepted.
    /// </summary>
    public int StartDateYear { get; set; }

    public int StartDateMonth { get; set; }

    public int StartDateDay { get; set; }

    public int StartDateHour { get; set; }

    public int StartDateMinute { get; set; }

    /// <summary>
    /// Scores are decimals, and nothing here ties half or overtime values to the full score.
    /// </summary>
    public decimal HomeTeamScore { get; set; }

    public decimal VisitingTeamScore { get; set; }

    public decimal HomeTeamHalfScore { get; set; }

    public decimal VisitingTeamHalfScore { get; set; }

    public decimal HomeTeamOvertimeScore { get; set; }

    public decimal VisitingTeamOvertimeScore { get; set; }

    public int HomeTeamRedCard { get; set; }

    public int VisitingTeamRedCard { get; set; }

    public int HomeTeamYellowCard { get; set; }

    public int VisitingTeamYellowCard { get; set; }

    public int HomeTeamRank { get; set; }

    public int VisitingTeamRank { get; set; }

    /// <summary>
    /// 是否走单
    /// </summary>
    public bool IsWalking { get; set; }

    public decimal InitialIndex { get; set; }

    /// <summary>
    /// 开球
    /// </summary>
    public int KickOff { get; set; }

    public int HomeTeamCornerKick { get; set; }

    /// <summary>
    /// This uses Guest where the other away-side properties use Visiting.
    /// </summary>
    public int GuestTeamCornerKick { get; set; }

    public int Penalty { get; set; }

    public int WinningTeam { get; set; }

    public string Duration { get; set; }

    public decimal SizesBalls { get; set; }

    public MatcheStatus Status { get; set; }

    /// <summary>
    /// Nothing here filters out records where this is true.
    /// </summary>
    public bool IsDeleted { get; set; }
}
