using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.Content;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    /// <summary>
    /// 体育项目
    /// 后台-管理系统服务接口
    /// </summary>
    public partial interface ISportsAdminAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<SportsPageResponseDto>> GetPageAsync(SportsPageRequestDto input);

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="input">添加参数</param>
        /// <returns></returns>
        Task<SportsCreateResponseDto> InsertAsync(SportsCreateRequestDto input);

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="id">待编辑ID</param>
        /// <param name="input">编辑参数</param>
        /// <returns></returns>
        Task<SportsUpdateResponseDto> UpdateAsync(Guid id, SportsUpdateRequestDto input);

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id">要查询的主键</param>
        /// <returns></returns>
        Task<SportsDto> SelectAsync(Guid id);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">要删除的主键</param>
        /// <returns></returns>
        Task DeleteAsync(Guid id);
    }
}
