/*
 * Admin CRUD for companies: page, create, update by Id, read by Id and delete. InsertAsync and
 * UpdateAsync both return CompaniesCreateResponseDto, while DeleteAsync returns nothing.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
   public  interface ICompaniesAdminAppService : IApplicationService
    {
        Task<PagedResultDto<CompaniesPageResponseDto>> GetPageAsync(CompaniesPageRequestDto input);

        Task<CompaniesCreateResponseDto> InsertAsync(CompaniesCreateRequestDto input);

        Task<CompaniesCreateResponseDto> UpdateAsync(Guid id,CompaniesUpdateRequestDto input);

        Task<CompaniesDto> SelectAsync(Guid id);
        Task DeleteAsync(Guid id);
    }
}
