/*
 * Declares the permission names as string constants. There is one group name and, for each of
 * eight entities, a nested class whose Default is the group name plus the entity and whose Update,
 * Create and Delete extend Default. As const values, they are compiled into every place that uses
 * them. GetAll gathers them by reflection, so a new nested class is picked up without any change
 * to GetAll.
 */
using Volo.Abp.Reflection;

namespace QuaviNia.TaldeTia.SportAnalyse.Permissions;

public class SportAnalysePermissions
{
    /// <summary>
    /// Prefix of every permission name here and the name of the group registered by
    /// SportAnalysePermissionDefinitionProvider.
    /// </summary>
    public const string GroupName = "SportAnalyse";

    /// <summary>
    /// ReflectionHelper.GetPublicConstantsRecursively reads the public constant fields of this
    /// class and its nested classes. The result therefore contains GroupName and the four names
    /// from each nested class, for example "SportAnalyse.TeamInfos.Delete".
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(SportAnalysePermissions));
    }

    public class OrderPayments
    {
        /// <summary>
        /// Built by concatenation: "SportAnalyse" plus ".OrderPayments" gives
        /// "SportAnalyse.OrderPayments", and Update then becomes
        /// "SportAnalyse.OrderPayments.Update".
        /// </summary>
        public const string Default = GroupName + ".OrderPayments";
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
    public class UserVipMatches
    {
        public const string Default = GroupName + ".UserVipMatches";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class SectionProbabilityStatistics
    {
        public const string Default = GroupName + ".SectionProbabilityStatistics";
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
    public class TeamInfos
    {
        public const string Default = GroupName + ".TeamInfos";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class TeamHomes
    {
        public const string Default = GroupName + ".TeamHomes";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
    public class SectionSeasonTeams
    {
        /// <summary>
        /// Same pattern as the classes above: "SportAnalyse.SectionSeasonTeams" with ".Update",
        /// ".Create" and ".Delete" appended for the children.
        /// </summary>
        public const string Default = GroupName + ".SectionSeasonTeams";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
