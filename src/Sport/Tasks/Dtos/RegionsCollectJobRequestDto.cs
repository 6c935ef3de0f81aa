using System;
using Volo.Abp.Auditing;
using Volo.Abp.DependencyInjection;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Tasks.Dtos
{
    /// <summary>
    /// 国家信息采集任务 请求参数
    /// </summary>
    public class RegionsCollectJobRequestDto
    {
        /// <summary>
        /// 租户Id
        /// </summary>
        public Guid TenantId { get; set; }
        /// <summary>
        /// 频道Id
        /// </summary>
        public Guid ChannelId { get; set; }
    }
}
