/*
 * Client order operations: create an order, read one by Id, and page three kinds of order listing.
 * The reward and recharge listings share both OrdersRewardCategoryPageRequestDto and
 * OrdersRewardCategoryPageResponseDto, so a field added for one of them appears in the other as
 * well.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Order.App.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Order
{
    public interface IOrdersAppService : IApplicationService

    {
        /// <summary>
        /// Returns a dedicated create-response type, not the OrdersDto that SelectAsync returns
        /// when an order is read by Id.
        /// </summary>
        Task<OrdersCreateResponseDto> InsertAsync(OrdersCreateRequestDto input);

        Task<OrdersDto> SelectAsync(Guid id);

        /// <summary>
        /// 会籍卡订单列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<OrdersVipCardCategoryPageResponseDto>> GetVipCardOrderPageAsync(OrdersVipCardCategoryPageRequestDto input);

        /// <summary>
        /// 奖励定制订单列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<OrdersRewardCategoryPageResponseDto>> GetRewardPageAsync(OrdersRewardCategoryPageRequestDto input);
        /// <summary>
        /// 充值定制订单列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<OrdersRewardCategoryPageResponseDto>> GetRechargePageAsync(OrdersRewardCategoryPageRequestDto input);
    }
}
