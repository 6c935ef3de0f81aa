// Stand-in for outside code: the parts of Volo.Abp.Ddd.Application.Contracts that src/ uses.
// That package is not served by the NuGet registry here; only the members src/ calls are written.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Marks an application service interface.
    /// </summary>
    public interface IApplicationService
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    [Serializable]
    public class EntityDto
    {
    }

    [Serializable]
    public class EntityDto<TKey> : EntityDto
    {
        public TKey Id { get; set; } = default!;
    }

    [Serializable]
    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
    }

    [Serializable]
    public class PagedResultDto<T>
    {
    }
}
