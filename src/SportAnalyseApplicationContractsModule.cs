/*
 * Declares the application contracts module for sport analysis in the ABP framework. Its DependsOn
 * attribute makes ABP initialize the shared domain module, the DDD contracts and authorization
 * modules, and the other listed contract modules before this one.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using QuaviNia.TaldeTia.DouYin.API;
using QuaviNia.TaldeTia.Module;
using QuaviNia.TaldeTia.ScheduledTask;
using QuaviNia.TaldeTia.Site;
using QuaviNia.TaldeTia.Spider;
using QuaviNia.TaldeTia.Wechat.Tenpay;

namespace QuaviNia.TaldeTia.SportAnalyse
{
    /// <summary>
    /// 足球分析应用契约程序集
    /// </summary>
    [DependsOn(typeof(SportAnalyseDomainSharedModule), typeof(AbpDddApplicationContractsModule), typeof(AbpAuthorizationModule)
        , typeof(ModuleApplicationContractsModule), typeof(SiteApplicationContractsModule)
        , typeof(TenpayApplicationContractsModule), typeof(APIApplicationContractsModule)
        , typeof(ScheduledTaskApplicationContractsModule), typeof(SpiderApplicationContractsModule)
        )]
    public class SportAnalyseApplicationContractsModule : AbpModule
    {
        /// <summary>
        /// The constructor is empty, so all setup comes from ABP and the modules named in
        /// DependsOn.
        /// </summary>
        public SportAnalyseApplicationContractsModule()
        {

        }
    }
}
