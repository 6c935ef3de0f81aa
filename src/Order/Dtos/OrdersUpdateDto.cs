/*
 * Input for updating an order's stored fields: site, channel, number, category, both statuses,
 * remark, goods, count, the three money amounts, and the pay and finish times.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Dtos
{
    [Serializable]
    public class OrdersUpdateDto
    {
        [DisplayName("OrdersSiteId")]
        public Guid SiteId { get; set; }

        [DisplayName("OrdersChannelId")]
        public Guid ChannelId { get; set; }

        [DisplayName("OrdersNo")]
        public string No { get; set; }

        [DisplayName("OrdersCategory")]
        public OrderCategory Category { get; set; }

        [DisplayName("OrdersStatus")]
        public OrderStatus Status { get; set; }

        [DisplayName("OrdersPaymentStatus")]
        public PaymentStatus PaymentStatus { get; set; }

        [DisplayName("OrdersRemark")]
        public string Remark { get; set; }

        [DisplayName("OrdersGoodsId")]
        public Guid GoodsId { get; set; }

        /// <summary>
        /// Unlike the create request, this Count has no getter that replaces non-positive values,
        /// so 0 or negative numbers pass through as given.
        /// </summary>
        [DisplayName("OrdersCount")]
        public int Count { get; set; }

        [DisplayName("OrdersTotalAmount")]
        public decimal TotalAmount { get; set; }

        [DisplayName("OrdersPromotionMoney")]
        public decimal PromotionMoney { get; set; }

        [DisplayName("OrdersTotalPayMoney")]
        public decimal TotalPayMoney { get; set; }

        /// <summary>
        /// PayDate and FinishTime are non-nullable here, although they are nullable in OrdersDto. A
        /// request that omits them leaves default(DateTime), which is DateTime.MinValue, rather
        /// than null.
        /// </summary>
        [DisplayName("OrdersPayDate")]
        public DateTime PayDate { get; set; }

        [DisplayName("OrdersFinishTime")]
        public DateTime FinishTime { get; set; }
    }
}
