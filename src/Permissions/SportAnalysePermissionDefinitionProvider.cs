/*
 * Registers the module's permissions with the ABP permission system. It defines one SportAnalyse
 * group holding eight entity permissions, and each of these has Create, Update and Delete
 * children. Every permission name comes from a constant in SportAnalysePermissions, and every
 * display name is a localization key that L binds to SportAnalyseResource. Adding a permission
 * therefore takes a new constant there and a matching AddPermission or AddChild call here.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using QuaviNia.TaldeTia.SportAnalyse.Localization;

namespace QuaviNia.TaldeTia.SportAnalyse.Permissions;

public class SportAnalysePermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// ABP calls this while building permission definitions. Only the permissions added to the
    /// context here can then be granted and checked by name.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // Every top-level permission below is attached to this group, so they are listed together
        // under the group's localized name.
        var SportAnalyseGroup = context.AddGroup(SportAnalysePermissions.GroupName, L("Permission:SportAnalyse"));

        // Each block follows the same pattern: a parent named by the entity's Default constant,
        // then three children whose names extend it. For example, this parent is
        // SportAnalyse.OrderPayments and its Create child is SportAnalyse.OrderPayments.Create.
        var orderPayments = SportAnalyseGroup.AddPermission(SportAnalysePermissions.OrderPayments.Default, L("Permission:OrderPayments"));
        // The children are added to the parent permission rather than to the group, so they sit
        // beneath it in the permission tree.
        orderPayments.AddChild(SportAnalysePermissions.OrderPayments.Create, L("Permission:Create"));
        orderPayments.AddChild(SportAnalysePermissions.OrderPayments.Update, L("Permission:Update"));
        orderPayments.AddChild(SportAnalysePermissions.OrderPayments.Delete, L("Permission:Delete"));
        // Each entity uses its own display key, such as Permission:MatchSummaryDatas, while all
        // children share the generic Permission:Create, Permission:Update and Permission:Delete
        // keys. Children under different parents therefore show the same text and are told apart
        // only by their parent.
        var matchSummaryDatas = SportAnalyseGroup.AddPermission(SportAnalysePermissions.MatchSummaryDatas.Default, L("Permission:MatchSummaryDatas"));
        matchSummaryDatas.AddChild(SportAnalysePermissions.MatchSummaryDatas.Create, L("Permission:Create"));
        matchSummaryDatas.AddChild(SportAnalysePermissions.MatchSummaryDatas.Update, L("Permission:Update"));
        matchSummaryDatas.AddChild(SportAnalysePermissions.MatchSummaryDatas.Delete, L("Permission:Delete"));
        var userVipMatches = SportAnalyseGroup.AddPermission(SportAnalysePermissions.UserVipMatches.Default, L("Permission:UserVipMatches"));
        userVipMatches.AddChild(SportAnalysePermissions.UserVipMatches.Create, L("Permission:Create"));
        userVipMatches.AddChild(SportAnalysePermissions.UserVipMatches.Update, L("Permission:Update"));
        userVipMatches.AddChild(SportAnalysePermissions.UserVipMatches.Delete, L("Permission:Delete"));
        var sectionProbabilityStatistics = SportAnalyseGroup.AddPermission(SportAnalysePermissions.SectionProbabilityStatistics.Default, L("Permission:SectionProbabilityStatistics"));
        sectionProbabilityStatistics.AddChild(SportAnalysePermissions.SectionProbabilityStatistics.Create, L("Permission:Create"));
        sectionProbabilityStatistics.AddChild(SportAnalysePermissions.SectionProbabilityStatistics.Update, L("Permission:Update"));
        sectionProbabilityStatistics.AddChild(SportAnalysePermissions.SectionProbabilityStatistics.Delete, L("Permission:Delete"));
        var matchEvents = SportAnalyseGroup.AddPermission(SportAnalysePermissions.MatchEvents.Default, L("Permission:MatchEvents"));
        matchEvents.AddChild(SportAnalysePermissions.MatchEvents.Create, L("Permission:Create"));
        matchEvents.AddChild(SportAnalysePermissions.MatchEvents.Update, L("Permission:Update"));
        matchEvents.AddChild(SportAnalysePermissions.MatchEvents.Delete, L("Permission:Delete"));
        var teamInfos = SportAnalyseGroup.AddPermission(SportAnalysePermissions.TeamInfos.Default, L("Permission:TeamInfos"));
        teamInfos.AddChild(SportAnalysePermissions.TeamInfos.Create, L("Permission:Create"));
        teamInfos.AddChild(SportAnalysePermissions.TeamInfos.Update, L("Permission:Update"));
        teamInfos.AddChild(SportAnalysePermissions.TeamInfos.Delete, L("Permission:Delete"));
        var teamHomes = SportAnalyseGroup.AddPermission(SportAnalysePermissions.TeamHomes.Default, L("Permission:TeamHomes"));
        teamHomes.AddChild(SportAnalysePermissions.TeamHomes.Create, L("Permission:Create"));
        teamHomes.AddChild(SportAnalysePermissions.TeamHomes.Update, L("Permission:Update"));
        teamHomes.AddChild(SportAnalysePermissions.TeamHomes.Delete, L("Permission:Delete"));
        var sectionSeasonTeams = SportAnalyseGroup.AddPermission(SportAnalysePermissions.SectionSeasonTeams.Default, L("Permission:SectionSeasonTeams"));
        sectionSeasonTeams.AddChild(SportAnalysePermissions.SectionSeasonTeams.Create, L("Permission:Create"));
        sectionSeasonTeams.AddChild(SportAnalysePermissions.SectionSeasonTeams.Update, L("Permission:Update"));
        // The eighth and last block. A new entity's block would follow here, with its constants
        // added to SportAnalysePermissions first so the names match.
        sectionSeasonTeams.AddChild(SportAnalysePermissions.SectionSeasonTeams.Delete, L("Permission:Delete"));
    }

    /// <summary>
    /// Wraps a localization key in a LocalizableString bound to SportAnalyseResource. The text is
    /// looked up later, when the string is localized, not at definition time.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<SportAnalyseResource>(name);
    }
}
