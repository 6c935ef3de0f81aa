/*
 * Input for updating a payment record. It has the same members and display names as
 * OrderPaymentsCreateDto, so a change to one shape has to be repeated in the other.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Dtos
{
    [Serializable]
    public class OrderPaymentsUpdateDto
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
        /// As in the create input, Amount is a float, and converting it to or from the decimal
        /// order amounts needs an explicit cast.
        /// </summary>
        [DisplayName("OrderPaymentsAmount")]
        public float Amount { get; set; }

        [DisplayName("OrderPaymentsStatus")]
        public PaymentStatus Status { get; set; }

        [DisplayName("OrderPaymentsCreateDate")]
        public DateTime CreateDate { get; set; }
    }
}
