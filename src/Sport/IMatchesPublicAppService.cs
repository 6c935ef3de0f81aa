/*
 * Public paged match listing only, using the Public.Dtos request and response types rather than
 * the App or Admin ones.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Sport.Public.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport
{
    public interface IMatchesPublicAppService : IApplicationService
    {
        Task<PagedResultDto<MatchesPageResponseDto>> GetPageAsync(MatchesPageRequestDto input);
    }
}
