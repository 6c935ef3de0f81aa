using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Mvc;
using Volo.Abp.Application.Services;

namespace QuaviNia.TaldeTia.SportAnalyse.Pay
{
    /// <summary>
    /// Public payment callbacks. paymentId ties each notification to one payment. The timestamp,
    /// nonce, signature and raw content arrive as separate strings.
    /// </summary>
    public  interface IPayPublicAppService : IApplicationService
    {
        /// <summary>
        /// 腾讯支付回调地址
        /// </summary>
        /// <param name="paymentId"></param>
        /// <param name="timestamp"></param>
        /// <param name="nonce"></param>
        /// <param name="signature"></param>
        /// <param name="serialNumber"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        Task<JsonResult> NotifyTenPay(Guid paymentId, string timestamp, string nonce, string signature, string serialNumber, string content);

        /// <summary>
        /// 抖音支付回调
        /// </summary>
        /// <param name="paymentId"></param>
        /// <param name="timestamp"></param>
        /// <param name="nonce"></param>
        /// <param name="signature"></param>
        /// <param name="content"></param>
        /// <returns></returns>
        Task<JsonResult> NotifyDouYinPay(Guid paymentId, string timestamp, string nonce, string signature, string content);
    }
}
