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
    /// 赛事赛程
    /// 后台-管理系统服务接口
    /// </summary>
    public partial interface ISectionsAdminAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<SectionsPageResponseDto>> GetPageAsync(SectionsPageRequestDto input);

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="input">添加参数</param>
        /// <returns></returns>
        Task<SectionsCreateResponseDto> InsertAsync(SectionsCreateRequestDto input);

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="id">待编辑ID</param>
        /// <param name="input">编辑参数</param>
        /// <returns></returns>
        Task<SectionsCreateResponseDto> UpdateAsync(Guid id, SectionsUpdateRequestDto input);

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id">要查询的主键</param>
        /// <returns></returns>
        Task<SectionsDto> SelectAsync(Guid id);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">要删除的主键</param>
        /// <returns></returns>
        Task DeleteAsync(Guid id);

        /// <summary>
        /// 更新是否采集
        /// </summary>
        /// <param name="input">参数</param>
        /// <returns></returns>
        Task<SectionsUpdateIsCollectResponseDto> UpdateIsCollectAsync(SectionsUpdateIsCollectRequestDto input);

        /// <summary>
        /// 更新联赛等级
        /// </summary>
        /// <param name="input">参数</param>
        /// <returns></returns>
        Task<SectionsUpdateLevelResponseDto> UpdateLevelAsync(SectionsUpdateLevelRequestDto input);
    }
}
