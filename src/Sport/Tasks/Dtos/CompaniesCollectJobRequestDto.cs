using System;
using Volo.Abp.DependencyInjection;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Tasks.Dtos
{
    /// <summary>
    /// 公司常规指数采集任务 请求参数
    /// </summary>
    public class CompaniesCollectJobRequestDto
    {
        /// <summary>
        /// 数据来源站点ID
        /// </summary>
        public Guid SourceSiteId { get; set; }

    }
}
