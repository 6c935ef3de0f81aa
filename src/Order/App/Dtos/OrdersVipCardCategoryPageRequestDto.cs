using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos
{
    /// <summary>
    /// 获取会员充值记录分页请求传入参数
    /// </summary>
    public class OrdersVipCardCategoryPageRequestDto : PagingBase
    {
        /// <summary>
        /// 状态
        /// </summary>
        public OrderStatus? Status { get; set; }
        /// <summary>
        /// 后台类型（app0/小程序1/h5）
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ChannelId { get; set; }
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
