using System.ComponentModel.DataAnnotations;
using System;

namespace QuaviNia.TaldeTia.SportAnalyse.Pay.Dtos
{
    /// <summary>
    /// 创建抖音交易订单请求传入参数
    /// </summary>
    public class CreateDouYinOrderRequestDto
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
        /// <summary>
        /// 抖音应用标识
        /// </summary>
        [Required]
        public Guid ApplicationClientId { get; set; }
        /// <summary>
        /// 抖音小程序Schema
        /// </summary>
        public MicroAppSchema MicroAppSchema { get; set; }
    }

    /// <summary>
    /// 抖音小程序Schema
    /// </summary>
    public class MicroAppSchema
    {
        /// <summary>
        /// 小程序路径
        /// </summary>
        public string Path { get; set; } = string.Empty;
        /// <summary>
        /// 参数Json
        /// </summary>
        public string ParamsString { get; set; } = string.Empty;
    }
}
