/*
 * Admin paging and inserting of section probability statistics. InsertAsync returns the request
 * DTO type rather than a response type. InsertManyAsync takes a list of that same request DTO and
 * returns nothing.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using System.Collections.Generic;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public interface ISectionProbabilityStatisticsAdminAppService : IApplicationService
    {
        /// <summary>
        /// 获取分页数据
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<SectionProbabilityStatisticsPageResponseDto>> GetPageAsync(SectionProbabilityStatisticsPageRequestDto input);

        /// <summary>
        /// 新增
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<SectionProbabilityStatisticsCreateRequestDto> InsertAsync(SectionProbabilityStatisticsCreateRequestDto input);

        /// <summary>
        /// 批量添加
        /// </summary>
        /// <param name="input">数据</param>
        Task InsertManyAsync(List<SectionProbabilityStatisticsCreateRequestDto> input);
    }
}
