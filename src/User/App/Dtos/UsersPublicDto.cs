/*
 * Defines the user data sent back to clients. UsersDto carries the identity user's fields, ABP
 * identity collections, sex, avatar and a list of UserVipCard entries. Each entry gives a card
 * group's title, its code and its expiry time.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Auditing;
using Volo.Abp.Identity;
using QuaviNia.TaldeTia.Enum;

namespace QuaviNia.TaldeTia.SportAnalyse.User.App.Dtos
{
    /// <summary>
    /// 用户管理 响应参数
    /// </summary>
    public class UsersDto : EntityDto<Guid>
    {
        /// <summary>
        /// 租户ID
        /// </summary>
        public Guid? TenantId { get; set; }
        /// <summary>
        /// UserName, Name, Surname, Email and PhoneNumber are non-nullable strings with no
        /// initializer, so each stays null until mapping sets it.
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// DisableAuditing keeps this property out of ABP audit log serialization.
        /// </summary>
        [DisableAuditing]
        public string NormalizedUserName { get; set; }

        public string Name { get; set; }

        public string Surname { get; set; }

        public string Email { get; set; }

        /// <summary>
        /// This is left out of audit logs in the same way as NormalizedUserName.
        /// </summary>
        [DisableAuditing]
        public string NormalizedEmail { get; set; }

        public bool EmailConfirmed { get; set; }

        public string PhoneNumber { get; set; }

        public bool PhoneNumberConfirmed { get; set; }

        /// <summary>
        /// These collections use ABP Identity entity types rather than DTOs, and they stay null
        /// unless they are set.
        /// </summary>
        public ICollection<IdentityUserRole> Roles { get; set; }

        public ICollection<IdentityUserClaim> Claims { get; set; }

        public ICollection<IdentityUserLogin> Logins { get; set; }

        public ICollection<IdentityUserToken> Tokens { get; set; }

        public ICollection<IdentityUserOrganizationUnit> OrganizationUnits { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public Sex Sex { get; set; }
        /// <summary>
        /// 头像
        /// </summary>
        public string? Avatar { get; set; }
        /// <summary>
        /// 会员卡
        /// </summary>
        public List<UserVipCard> VipCards { get; set; } = null!;
    }
    /// <summary>
    /// 会员卡
    /// </summary>
    public class UserVipCard
    {
        /// <summary>
        /// 分组标题
        /// </summary>
        public string GroupTitle { get; set; } = null!;
        /// <summary>
        /// 分组编码
        /// </summary>
        public string GroupCode { get; set; } = null!;
        /// <summary>
        /// 过期时间
        /// </summary>
        public DateTime ExpirationTime { get; set; }
    }
}
