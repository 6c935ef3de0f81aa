using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.TaldeTia.SportAnalyse.Pay.Dtos
{
    /// <summary>
    /// 创建统支付订单请求传入参数
    /// </summary>
    public class CreateTenPayOrderRequestDto
    {
        /// <summary>
        /// 标识
        /// </summary>
        [Required]
        public Guid PaymentId { get; set; }
        /// <summary>
        /// 订单标识
        /// </summary>
        [Required]
        public Guid OrderId { get; set; }
    }
}
