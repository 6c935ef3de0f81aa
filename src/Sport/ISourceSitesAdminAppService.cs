/*
 * Admin application service contract for source sites, where create and update share one response
 * type and select returns the fuller SourceSitesDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport;
public interface ISourceSitesAdminAppService : IApplicationService
{
    /// <summary>
    /// PagedResultDto pairs the page of rows with the total count.
    /// </summary>
    Task<PagedResultDto<SourceSitesPageResponseDto>> GetPageAsync(SourceSitesPageRequestDto input);
    Task<SourceSitesCreateResponseDto> InsertAsync(SourceSitesCreateRequestDto input);
    Task<SourceSitesCreateResponseDto> UpdateAsync(Guid id, SourceSitesUpdateRequestDto input);
    Task<SourceSitesDto> SelectAsync(Guid id);
    Task DeleteAsync(Guid id);
}
