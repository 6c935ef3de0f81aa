/*
 * Returns the result of creating an order: its Guid Id, order number, category, goods, and the
 * three money figures (total, discount and amount actually paid).
 */
using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos
{
    [Serializable]
    public class OrdersCreateResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// Human-readable order number, kept separate from the Guid Id inherited from EntityDto.
        /// </summary>
        public string No { get; set; }
        public OrderCategory Category { get; set; }
        public Guid GoodsId { get; set; }
        /// <summary>
        /// 订单总金额
        /// </summary>        
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// 优惠金额
        /// </summary>        
        public decimal PromotionMoney { get; set; }
        /// <summary>
        /// 实付金额
        /// </summary>        
        public decimal TotalPayMoney { get; set; }
    }
}
