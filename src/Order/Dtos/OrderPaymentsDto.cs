/*
 * Returns a stored payment record: its Guid Id plus the same order, site, channel, trade number,
 * amount, status and creation-time fields that the create and update inputs carry.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Dtos
{
    [Serializable]
    public class OrderPaymentsDto : EntityDto<Guid>
    { 
        public Guid OrderId { get; set; }
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }
        public string TradeNo { get; set; }
        public float Amount { get; set; }
        public PaymentStatus Status { get; set; }
        public DateTime CreateDate { get; set; }
    }
}
