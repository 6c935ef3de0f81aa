/*
 * Creates payment orders for two providers, each returning string key-value pairs.
 * GetDouYinPaySign takes the same request DTO as CreateDouYinPayOrder but returns one string.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;
using QuaviNia.TaldeTia.SportAnalyse.Pay.Dtos;

namespace QuaviNia.TaldeTia.SportAnalyse.Pay
{
    public interface IPayAppService : IApplicationService
    {
        Task<IDictionary<string, string>> CreateTenPayOrder(CreateTenPayOrderRequestDto input);

        Task<IDictionary<string, string>> CreateDouYinPayOrder(CreateDouYinOrderRequestDto input);

        Task<string> GetDouYinPaySign(CreateDouYinOrderRequestDto input);
    }
}
