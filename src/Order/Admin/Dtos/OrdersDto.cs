/*
 * Shapes an order for the admin side. It carries the order number, status fields, amounts and
 * dates, together with nested goods and match summaries. Goods resolves to the OrdersDtoGoods
 * declared below in this namespace, while Match uses the App.Dtos type brought in by the using
 * directive.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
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
        public DateTime? PayDate { get; set; } 
        public DateTime? FinishTime { get; set; }
        /// <summary>
        /// A type declared in the enclosing namespace takes precedence over one imported by a using
        /// directive, so this is the admin OrdersDtoGoods, not the App type with the same name.
        /// </summary>
        public OrdersDtoGoods Goods { get; set; }
        public OrdersDtoMatches Match { get; set; }
    }

    public class OrdersDtoGoods: EntityDto<Guid>
    {
        public string Title { get; set; }
        public string GroupCode { get; set; }
        public string GroupTitle { get; set; }
    }
}
