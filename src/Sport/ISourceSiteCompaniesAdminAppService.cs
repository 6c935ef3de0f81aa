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
    /// 源站公司
    /// 后台-管理系统服务接口
    /// </summary>
    public partial interface ISourceSiteCompaniesAdminAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<SourceSiteCompaniesPageResponseDto>> GetPageAsync(SourceSiteCompaniesPageRequestDto input);

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="input">添加参数</param>
        /// <returns></returns>
        Task<SourceSiteCompaniesCreateResponseDto> InsertAsync(SourceSiteCompaniesCreateRequestDto input);

        /// <summary>
        /// 编辑
        /// </summary>
        /// <param name="id">待编辑ID</param>
        /// <param name="input">编辑参数</param>
        /// <returns></returns>
        Task<SourceSiteCompaniesCreateResponseDto> UpdateAsync(Guid id, SourceSiteCompaniesUpdateRequestDto input);

        /// <summary>
        /// 获取详情
        /// </summary>
        /// <param name="id">要查询的主键</param>
        /// <returns></returns>
        Task<SourceSiteCompaniesDto> SelectAsync(Guid id);

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="id">要删除的主键</param>
        /// <returns></returns>
        Task DeleteAsync(Guid id);
    }
}
