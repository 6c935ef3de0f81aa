/*
 * Returns one row of the paged membership-recharge list. Each row holds the order's core fields
 * and extra info, plus nested goods and match summaries. The nested types repeat the members of
 * OrdersDtoGoods, OrdersDtoMatches, OrdersDtoTeam and OrdersDtoSection under other names. The
 * goods summary also carries a VipCardCategory.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos
{
    /// <summary>
    /// 获取会员充值记录分页请求响应参数
    /// </summary>
    [Serializable]
    public class OrdersVipCardCategoryPageResponseDto : EntityDto<Guid>
    {
        public string No { get; set; }
        public OrderCategory Category { get; set; }
        public OrderStatus Status { get; set; }
        public PaymentStatus PaymentStatus { get; set; }
        public decimal TotalPayMoney { get; set; }
        public DateTime? PayDate { get; set; }
        public string AdditionalInfo { get; set; }
        public DateTime? FinishTime { get; set; }
        /// <summary>
        /// Uses the page-specific goods type declared below, not OrdersDtoGoods.
        /// </summary>
        public OrdersPageResponseDtoGoods Goods { get; set; }
        public OrdersPageResponseDtoMatches Match { get; set; }
    }

    /// <summary>
    /// Goods summary for a recharge row. Its Category is a VipCardCategory, separate from the
    /// OrderCategory on the parent row.
    /// </summary>
    public class OrdersPageResponseDtoGoods : EntityDto<Guid>
    {
        public VipCardCategory Category { get; set; }
        public string Title { get; set; }
        public string GroupCode { get; set; }
        public string GroupTitle { get; set; }
    }

    /// <summary>
    /// Has the same members as OrdersDtoMatches, but as a separate class, so a change to either
    /// shape has to be made in both.
    /// </summary>
    public class OrdersPageResponseDtoMatches : EntityDto<Guid>
    {
        public OrdersPageResponseDtoSection Section { get; set; }
        public OrdersPageResponseDtoTeam HomeTeam { get; set; }
        public OrdersPageResponseDtoTeam VisitingTeam { get; set; }
        public string StartDay { get; set; }
        public string StartTime { get; set; }
        public decimal HomeTeamScore { get; set; }
        public decimal VisitingTeamScore { get; set; }
        public string HomeTeamRank { get; set; }
        public string VisitingTeamRank { get; set; }
        /// <summary>
        /// A plain int, passed through as stored, like the same field on OrdersDtoMatches.
        /// </summary>
        public int WinningTeam { get; set; }
        public MatcheStatus Status { get; set; }
    }

    /// <summary>
    /// Team and section records each hold only a Title and an ICO string.
    /// </summary>
    public class OrdersPageResponseDtoTeam : EntityDto<Guid>
    {
        public string Title { get; set; }
        public string ICO { get; set; }
    }

    public class OrdersPageResponseDtoSection : EntityDto<Guid>
    {
        public string Title { get; set; }
        public string ICO { get; set; }
    }
}
