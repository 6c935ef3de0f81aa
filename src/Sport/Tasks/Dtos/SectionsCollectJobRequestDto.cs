using Volo.Abp.DependencyInjection;

namespace QuaviNia.TaldeTia.SportAnalyse.Sport.Tasks.Dtos
{
    /// <summary>
    /// 盘口参数采集任务 请求参数
    /// </summary>
    public class SectionsCollectJobRequestDto
    {
        /// <summary>
        /// 编码前缀
        /// </summary>
        public string? CodePre { get; set; }
    }
}
