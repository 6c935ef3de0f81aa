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
    /// 赛事赛程参赛队伍清单
    /// 后台-管理系统服务接口
    /// </summary>
    public partial interface ISectionSeasonTeamsAdminAppService : IApplicationService
    {
        /// <summary>
        /// 分页查询
        /// </summary>
        /// <param name="input">分页查询参数</param>
        /// <returns></returns>
        Task<PagedResultDto<SectionSeasonTeamsPageResponseDto>> GetPageAsync(SectionSeasonTeamsPageRequestDto input);

        /// <summary>
        /// 添加
        /// </summary>
        /// <param name="input">添加参数</param>
        /// <returns></returns>
        Task<SectionSeasonTeamsCreateResponseDto> InsertAsync(SectionSeasonTeamsCreateRequestDto input);

        /// <summary>
        /// 删除
        /// </summary>
        /// <returns></returns>
        Task DeleteAsync(Guid seasonId, Guid teamId);
    }
}
