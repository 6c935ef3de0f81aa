/*
 * Holds the permission names as compile-time string constants, with one nested class per admin
 * area. Each name is built from GroupName, so every name shares the SportAnalyse.Admin prefix. The
 * definition provider registers these same constants, and GetAll gathers them by reflection.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.TaldeTia.SportAnalyse.Permissions;

public class SportAnalyseAdminPermissions
{
    /// <summary>
    /// This is the root prefix for every name below. Changing it renames the group and all 56
    /// permissions, so grants already stored under the old names no longer match.
    /// </summary>
    public const string GroupName = "SportAnalyse.Admin";

    /// <summary>
    /// Collects by reflection the values of all public constants on this class and its nested
    /// classes. It therefore returns GroupName as well as the 56 permission names, 57 strings in
    /// all. A constant added to any nested class is picked up without editing this method.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(SportAnalyseAdminPermissions));
    }

    /// <summary>
    /// Default is the area's base permission, and Update, Create and Delete append a suffix to it.
    /// For example, Sections.Delete is SportAnalyse.Admin.Sections.Delete. Because these members
    /// are const, the concatenation happens at compile time and other assemblies embed the
    /// resulting strings.
    /// </summary>
    public class Sections
    {
        public const string Default = GroupName + ".Sections";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Regions
    {
        public const string Default = GroupName + ".Regions";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Companies
    {
        public const string Default = GroupName + ".Companies";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class SourceSiteCompanies
    {
        public const string Default = GroupName + ".SourceSiteCompanies";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class SectionConfigs
    {
        public const string Default = GroupName + ".SectionConfigs";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";

    }

    /// <summary>
    /// The name string keeps the same SectionConfigMulty spelling, so code matching on any other
    /// spelling will not find it.
    /// </summary>
    public class SectionConfigMulty
    {
        public const string Default = GroupName + ".SectionConfigMulty";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class VipCards
    {
        public const string Default = GroupName + ".VipCards";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class VipCardGroups
    {
        public const string Default = GroupName + ".VipCardGroups";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Orders
    {
        public const string Default = GroupName + ".Orders";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class Matches
    {
        public const string Default = GroupName + ".Matches";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class MatchSummaryDatas
    {
        public const string Default = GroupName + ".MatchSummaryDatas";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class MatchEvents
    {
        public const string Default = GroupName + ".MatchEvents";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class Sports
    {
        public const string Default = GroupName + ".Sports";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }

    public class SectionSeasonRounds
    {
        public const string Default = GroupName + ".SectionSeasonRounds";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
