using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos
{
    /// <summary>
    /// One row of the admin order page. Only this class carries Serializable; its nested types do
    /// not. Goods and Match sit side by side, and nothing here ties either one to Category, so
    /// either may be null.
    /// </summary>
    [Serializable]
    public class OrdersPageResponseDto: EntityDto<Guid>
    { 
        /// <summary>
        /// 订单编号
        /// </summary>
        public string No { get; set; }

        /// <summary>
        /// 分类 1金额 2会籍卡 3赛事
        /// </summary>
        public OrderCategory Category { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public OrderStatus Status { get; set; }

        /// <summary>
        /// 支付状态
        /// </summary>
        public PaymentStatus PaymentStatus { get; set; }

        /// <summary>
        /// 金额     元
        /// </summary>
        public decimal TotalPayMoney { get; set; }

        /// <summary>
        /// 支付时间
        /// </summary>
        public DateTime? PayDate { get; set; }

        /// <summary>
        /// 附加信息
        /// </summary>
        public string AdditionalInfo { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? FinishTime { get; set; }

        /// <summary>
        /// 商品
        /// </summary>
        public OrdersPageResponseDtoGoods Goods { get; set; }

        /// <summary>
        /// 场次
        /// </summary>
        public OrdersPageResponseDtoMatches Match { get; set; }
    }


    /// <summary>
    /// Card goods attached to an order. Category uses the codes 100 and 200 from its summary, not
    /// consecutive numbers, so it cannot serve as an index.
    /// </summary>
    public class OrdersPageResponseDtoGoods: EntityDto<Guid>
    {
        /// <summary>
        /// 分类 100试用 200会籍
        /// </summary>
        public VipCardCategory Category { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }


        /// <summary>
        /// 组编号
        /// </summary>
        public string GroupCode { get; set; }

        /// <summary>
        /// 组名称
        /// </summary>
        public string GroupTitle { get; set; }
    }
}
