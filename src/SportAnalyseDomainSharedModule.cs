using Volo.Abp.Modularity;

namespace QuaviNia.TaldeTia.SportAnalyse
{
    /// <summary>
    /// 足球分析共享领域程序集
    /// </summary>
    public class SportAnalyseDomainSharedModule : AbpModule
    {
    }
}
