using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.Content;
using QuaviNia.TaldeTia.SportAnalyse.VipCard.Admin.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.VipCard
{
    /// <summary>
    /// VIP卡
    /// 后台-管理系统服务接口
    /// </summary>
    public partial interface IVipCardsAdminAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<VipCardsPageResponseDto>> GetPageAsync(VipCardsPageRequestDto input);

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="input">添加参数</param>
        /// <returns></returns>
        Task<VipCardsCreateResponseDto> InsertAsync(VipCardsCreateDto input);

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id">要查询的主键</param>
        /// <returns></returns>
        Task<VipCardsDto> SelectAsync(Guid id);
    }
}
