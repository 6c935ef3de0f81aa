/*
 * Admin CRUD for Multy section configs. SelectAsync has three overloads: by config Id, by section
 * Id plus PlayType, and by a section request that returns a list. Insert and update return
 * nothing, unlike in ISectionConfigsAdminAppService.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Enum;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public  interface ISectionConfigMultyAdminAppService : IApplicationService
    {
        Task<PagedResultDto<SectionConfigMultyPageDto>> GetPageAsync(SectionConfigMultyPageRequestDto input);

        Task InsertAsync(SectionConfigMultyCreateDto input);

        Task<SectionConfigMultyDto> SelectAsync(Guid id);

        Task<SectionConfigMultyDto> SelectAsync(Guid sectionId, PlayType playType);

        Task<List<SectionConfigMultyDto>> SelectAsync(SectionConfigBySectionRequestDto input);

        Task DeleteAsync(Guid id);

        Task UpdateAsync(Guid id, SectionConfigMultyUpdateDto input);
    }
}
