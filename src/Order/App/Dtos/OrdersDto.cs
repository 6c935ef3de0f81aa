/*
 * Shapes an order for the app side as a tree. At the top are the order's own fields, then the
 * goods it refers to, then a match that nests its section and its home and visiting teams. The
 * admin OrdersDto imports this namespace and reuses OrdersDtoMatches with its nested team and
 * section types, but it declares its own goods type.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos
{
    [Serializable]
    public class OrdersDto : EntityDto<Guid> 
    { 
        public string No { get; set; } 
        public OrderCategory Category { get; set; } 
        public OrderStatus Status { get; set; } 
        public PaymentStatus PaymentStatus { get; set; } 
        public string AdditionalInfo { get; set; } 
        public string Remark { get; set; } 
        public int Count { get; set; } 
        public decimal TotalAmount { get; set; } 
        public decimal PromotionMoney { get; set; } 
        public decimal TotalPayMoney { get; set; } 
        /// <summary>
        /// Both times are nullable, so an order that has no payment or finish time can leave them
        /// empty.
        /// </summary>
        public DateTime? PayDate { get; set; } 
        public DateTime? FinishTime { get; set; }
        public OrdersDtoGoods Goods { get; set; }
        public OrdersDtoMatches Match { get; set; }
    }

    public class OrdersDtoGoods: EntityDto<Guid>
    {
        public string Title { get; set; }
        public string GroupCode { get; set; }
        public string GroupTitle { get; set; }
    }

    /// <summary>
    /// Match summary embedded in an order. The section and both teams are small Title/ICO records,
    /// the start day and time are kept as strings, the scores are decimals and the ranks are
    /// strings.
    /// </summary>
    public class OrdersDtoMatches : EntityDto<Guid>
    {
        public OrdersDtoSection Section { get; set; }        
        public OrdersDtoTeam HomeTeam { get; set; }
        public OrdersDtoTeam VisitingTeam { get; set; }
        public string StartDay { get; set; }
        public string StartTime { get; set; }
        public decimal HomeTeamScore { get; set; }
        public decimal VisitingTeamScore { get; set; }
        public string HomeTeamRank { get; set; }
        public string VisitingTeamRank { get; set; }
        /// <summary>
        /// A plain int, passed through as stored, with no mapping to a team object.
        /// </summary>
        public int WinningTeam { get; set; }
        public MatcheStatus Status { get; set; }
    }

    /// <summary>
    /// OrdersDtoTeam and OrdersDtoSection have identical members but are distinct types, so a
    /// change to one does not carry over to the other.
    /// </summary>
    public class OrdersDtoTeam : EntityDto<Guid>
    {
        public string Title { get; set; }
        public string ICO { get; set; }
    }

    public class OrdersDtoSection : EntityDto<Guid>
    {
        public string Title { get; set; }
        public string ICO { get; set; }
    }
}
