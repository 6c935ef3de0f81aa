// Stand-in for outside code: the types of Volo.Abp.MultiTenancy.Abstractions, Volo.Abp.Auditing.Contracts,
// Volo.Abp.Ddd.Domain, Volo.Abp.Uow and Volo.Abp.Identity.Domain that src/ names. Those packages are
// not served by the NuGet registry here; only what src/ uses is written.
namespace Volo.Abp.MultiTenancy
{
    public interface IMultiTenant
    {
        Guid? TenantId { get; }
    }
}

namespace Volo.Abp.Auditing
{
    /// <summary>
    /// Keeps a member out of audit records.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Interface)]
    public class DisableAuditingAttribute : Attribute
    {
    }
}

namespace Volo.Abp.Domain.Entities
{
    [Serializable]
    public abstract class Entity<TKey>
    {
        public virtual TKey Id { get; protected set; } = default!;
    }
}

namespace Volo.Abp.Uow
{
    /// <summary>
    /// Marks a method that runs in a unit of work.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Interface)]
    public class UnitOfWorkAttribute : Attribute
    {
    }
}

namespace Volo.Abp.Identity
{
    public class IdentityUserRole
    {
    }

    public class IdentityUserClaim
    {
    }

    public class IdentityUserLogin
    {
    }

    public class IdentityUserToken
    {
    }

    public class IdentityUserOrganizationUnit
    {
    }
}
