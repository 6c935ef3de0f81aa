/*
 * Holds the input for creating an order: channel, category, goods, optional extra info, count,
 * amount and an optional inviter code.
 */
using System;
using System.ComponentModel;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos
{
    [Serializable]
    public class OrdersCreateRequestDto
    {
        [DisplayName("OrdersChannelId")]
        public Guid ChannelId { get; set; }

        [DisplayName("OrdersCategory")]
        public OrderCategory Category { get; set; }

        [DisplayName("OrdersGoodsId")]
        public Guid GoodsId { get; set; }

        /// <summary>
        /// 附加信息 例如：实购金额
        /// </summary>
        public string? AdditionalInfo { get; set; }

        /// <summary>
        /// Backing field for Count, so that the getter can replace a value that is not positive.
        /// </summary>
        private int _count;
        [DisplayName("OrdersCount")]
        public int Count
        {
            get
            {
                // A zero or negative count is replaced by 1 and written back to the field. For
                // example, setting Count = -3 and then reading it yields 1, and a count that was
                // never set also reads as 1.
                if (_count <= 0) _count = 1;
                return _count;
            }
            set
            {
                _count = value;
            }
        }

        [DisplayName("OrdersTotalPayMoney")]
        public decimal TotalAmount { get; set; }

        /// <summary>
        /// 邀请码
        /// </summary>
        public string? InviterCode { get; set; }
    }
}
