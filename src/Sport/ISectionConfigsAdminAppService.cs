/*
 * Admin CRUD for section configs with the same three SelectAsync overloads as the Multy variant.
 * Insert and update both return SectionConfigsCreateResponseDto. Two test calls, one of them for
 * current data, each return a list of SectionConfigsTestResponseDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using System.Collections.Generic;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public  interface ISectionConfigsAdminAppService : IApplicationService
    {
        Task<PagedResultDto<SectionConfigsPageDto>> GetPageAsync(SectionConfigsPageRequestDto input);

        Task<SectionConfigsCreateResponseDto> InsertAsync(SectionConfigsCreateDto input);

        Task<SectionConfigsDto> SelectAsync(Guid id);

        Task<SectionConfigsDto> SelectAsync(Guid sectionId, PlayType playType);

        Task<List<SectionConfigsDto>> SelectAsync(SectionConfigBySectionRequestDto input);
        Task DeleteAsync(Guid id);

        Task<SectionConfigsCreateResponseDto> UpdateAsync(Guid id, SectionConfigsUpdateDto input);

        Task<List<SectionConfigsTestResponseDto>> TestAsync(SectionConfigsTestRequestDto input);

        Task<List<SectionConfigsTestResponseDto>> TestCurrentAsync(SectionConfigsTestCurrentRequestDto input);

        /// <summary>
        /// isUsing is false when omitted. All matches, datas, company Ids and the config are passed
        /// in, so the caller loads them before the call.
        /// </summary>
        Task<SectionConfigsTestResponseDtoTypeResult> CalculationRightCount(CompaniesDto company,List<Guid> companyIds, List<MatchesDto> matches, List<MatchDatasDto> datas, PlayType type, SectionConfigsConfig config, bool isUsing = false);
    }
}
