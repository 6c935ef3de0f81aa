/*
 * Admin order operations declared as an ABP application service: read one order by Id, page
 * VIP-card orders with OrdersPageRequestDto, and turn one order into a list of per-user
 * commissions.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using System.Collections.Generic;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Order.Admin.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Order
{
   public  interface IOrdersAdminAppService : IApplicationService
    {
        Task<OrdersDto> SelectAsync(Guid id);

        Task<PagedResultDto<OrdersPageResponseDto>> GetVipCardOrderPageAsync(OrdersPageRequestDto input);

        Task<List<UserDistributionCommissionDto>> GetVipCardOrderDistributionAsync(OrdersCommisionDto order);
    }
}
