/*
 * Carries one order with its tenant, site, channel, goods, money and status data, plus the
 * promotion and inviter codes and the commission-distribution state, as a full-audited DTO keyed
 * by Guid. Implementing IMultiTenant exposes TenantId, so tenant-aware code can read or set the
 * owning tenant; a null TenantId means the order belongs to no tenant. Data annotations limit the
 * lengths of the number and remark, forbid negative counts and tag each money field with a
 * decimal(18,2) column type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Volo.Abp.Application.Dtos;
using Volo.Abp.MultiTenancy;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    public class OrdersCommisionDto : FullAuditedEntityDto<Guid>, IMultiTenant
    {
        public Guid? TenantId { get; set; }
        public Guid SiteId { get; set; }
        public Guid ChannelId { get; set; }
        /// <summary>
        /// When validated, an order number longer than 32 characters is rejected.
        /// </summary>
        [MaxLength(32)]
        public string No { get; set; }
        public OrderCategory Category { get; set; }
        public OrderStatus Status { get; set; }
        public PaymentStatus PaymentStatus { get; set; }
        [MaxLength(200)]
        public string Remark { get; set; }
        public Guid GoodsId { get; set; }
        public string AdditionalInfo { get; set; }
        /// <summary>
        /// The range starts at 0, so a count of 0 passes validation while -1 fails.
        /// </summary>
        [Range(0, int.MaxValue)]
        public int Count { get; set; }
        /// <summary>
        /// 订单总金额
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal PromotionMoney { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>
        [Column(TypeName = "decimal(18,2)")]
        public decimal TotalPayMoney { get; set; }
        /// <summary>
        /// Both times are nullable, so an order that has no payment or finish time can leave them
        /// empty.
        /// </summary>
        public DateTime? PayDate { get; set; }
        public DateTime? FinishTime { get; set; }
        /// <summary>
        /// 推广码
        /// </summary>
        public string PromotionCode { get; set; }
        /// <summary>
        /// 邀请码
        /// </summary>
        public string InviterCode { get; set; }
        /// <summary>
        /// 分佣状态
        /// </summary>
        public OrderDistributionStatus DistributionStatus { get; set; }
    }
}
