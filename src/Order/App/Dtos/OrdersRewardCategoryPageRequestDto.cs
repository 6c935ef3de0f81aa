using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos
{
    /// <summary>
    /// 获取收益记录分页请求传入参数
    /// </summary>
    public class OrdersRewardCategoryPageRequestDto : PagingBase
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
        /// 开始时间
        /// </summary>
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime? EndDate { get; set; }

    }
}
