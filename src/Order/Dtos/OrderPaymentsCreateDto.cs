/*
 * Input for recording a payment against an order. It holds the order, site and channel the payment
 * belongs to, the trade number, amount, status and creation time.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Dtos
{
    [Serializable]
    public class OrderPaymentsCreateDto
    {
        [DisplayName("OrderPaymentsOrderId")]
        public Guid OrderId { get; set; }

        [DisplayName("OrderPaymentsSiteId")]
        public Guid SiteId { get; set; }

        [DisplayName("OrderPaymentsChannelId")]
        public Guid ChannelId { get; set; }

        [DisplayName("OrderPaymentsTradeNo")]
        public string TradeNo { get; set; }

        /// <summary>
        /// Amount is a float, while the order money fields are decimal. Moving a value between the
        /// two types therefore needs an explicit cast in either direction.
        /// </summary>
        [DisplayName("OrderPaymentsAmount")]
        public float Amount { get; set; }

        [DisplayName("OrderPaymentsStatus")]
        public PaymentStatus Status { get; set; }

        [DisplayName("OrderPaymentsCreateDate")]
        public DateTime CreateDate { get; set; }
    }
}
