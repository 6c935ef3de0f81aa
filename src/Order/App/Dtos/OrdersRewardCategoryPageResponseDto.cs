/*
 * Returns one row of the paged income-record list. Each row holds the order's Id, number,
 * category, status, payment status, paid amount, and payment and finish times, which is a subset
 * of the full order fields.
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos
{
    /// <summary>
    /// 获取收益记录分页请求响应参数
    /// </summary>
    [Serializable]
    public class OrdersRewardCategoryPageResponseDto : EntityDto<Guid>
    {
        public string No { get; set; }
        public OrderCategory Category { get; set; }
        public OrderStatus Status { get; set; }
        public PaymentStatus PaymentStatus { get; set; }
        /// <summary>
        /// Only the amount actually paid is returned; the total and discount amounts are not part
        /// of this row.
        /// </summary>
        public decimal TotalPayMoney { get; set; } 
        public DateTime? PayDate { get; set; } 
        public DateTime? FinishTime { get; set; }
    }
}
