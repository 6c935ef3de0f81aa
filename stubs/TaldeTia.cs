// Stand-in for outside code: the maker's other modules and shared types that src/ names. They are
// not served by the NuGet registry here; each module is an empty AbpModule, and the shared types
// carry only what src/ uses.
using Volo.Abp.Modularity;

namespace QuaviNia.TaldeTia.Module
{
    public class ModuleApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.TaldeTia.Site
{
    public class SiteApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.TaldeTia.Wechat.Tenpay
{
    public class TenpayApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.TaldeTia.DouYin.API
{
    public class APIApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.TaldeTia.ScheduledTask
{
    public class ScheduledTaskApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.TaldeTia.Spider
{
    public class SpiderApplicationContractsModule : AbpModule
    {
    }
}

namespace QuaviNia.TaldeTia.Enum
{
    public enum Status
    {
    }

    public enum Sex
    {
    }

    public enum SortType
    {
        Desc
    }
}

namespace QuaviNia.TaldeTia.Dtos.Admin
{
    /// <summary>
    /// Base of the paged request DTOs.
    /// </summary>
    public class PagingBase
    {
    }
}
