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
    /// 阶段轮次
    /// 后台-管理系统服务接口
    /// </summary>
    public partial interface ISectionSeasonRoundsAdminAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<SectionSeasonRoundsPageResponseDto>> GetPageAsync(SectionSeasonRoundsPageRequestDto input);

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="input">添加参数</param>
        /// <returns></returns>
        Task<SectionSeasonRoundsCreateResponseDto> InsertAsync(SectionSeasonRoundsCreateRequestDto input);

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="id">待编辑ID</param>
        /// <param name="input">编辑参数</param>
        /// <returns></returns>
        Task<SectionSeasonRoundsCreateResponseDto> UpdateAsync(Guid id, SectionSeasonRoundsUpdateRequestDto input);

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id">要查询的主键</param>
        /// <returns></returns>
        Task<SectionSeasonRoundsDto> SelectAsync(Guid id);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">要删除的主键</param>
        /// <returns></returns>
        Task DeleteAsync(Guid id);
    }
}
