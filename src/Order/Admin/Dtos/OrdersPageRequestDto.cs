using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    /// <summary>
    /// Admin order page filter. Keyword starts as empty, not null. ChannelId is a nullable Guid,
    /// so an omitted value binds as null, which [Required] rejects.
    /// </summary>
    public class OrdersPageRequestDto : PagingBase
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        public OrderStatus? Status { get; set; }

        /// <summary>
        /// 渠道Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid? ChannelId { get; set; }
    }
}
