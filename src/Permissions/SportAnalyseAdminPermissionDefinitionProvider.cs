/*
 * Registers the admin permission tree with the ABP authorization system. Define adds one group
 * named by SportAnalyseAdminPermissions.GroupName. Under it, each of 14 entity areas gets a parent
 * permission with Create, Update and Delete children. Every name comes from the constants in
 * SportAnalyseAdminPermissions. Every display name goes through L, which binds a key to
 * SportAnalyseResource so the text is looked up in the current culture when it is shown. ABP calls
 * Define while it builds its permission definitions, not on each request.
 */
using QuaviNia.TaldeTia.SportAnalyse.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace QuaviNia.TaldeTia.SportAnalyse.Permissions;

/// <summary>
/// Each nested class of SportAnalyseAdminPermissions has one matching block below. A new nested
/// class must also get a block here, or its names exist only as strings and are not part of the
/// permission tree built by this provider.
/// </summary>
public class SportAnalyseAdminPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// The group must be added first, because every AddPermission call below hangs off the group
    /// object that AddGroup returns.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name and every permission name must be unique across all providers in the
        // application. Reusing one of these constants in another provider makes the definitions
        // clash when they are built.
        var sportAnalysisGroup = context.AddGroup(SportAnalyseAdminPermissions.GroupName, L("Permission:SportAnalyse"));

        // Parent permission for an area, and the three AddChild calls nest Create, Update and
        // Delete under it in the definition tree. For example, the first child is named
        // SportAnalyse.Admin.Sections.Create and labelled with the Permission:Create key.
        var sectionPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.Sections.Default, L("Permission:Sections"));
        // All areas share the Permission:Create, Permission:Update and Permission:Delete keys.
        // Every child therefore shows the same text, and only its parent tells the areas apart.
        sectionPermission.AddChild(SportAnalyseAdminPermissions.Sections.Create, L("Permission:Create"));
        sectionPermission.AddChild(SportAnalyseAdminPermissions.Sections.Update, L("Permission:Update"));
        sectionPermission.AddChild(SportAnalyseAdminPermissions.Sections.Delete, L("Permission:Delete"));
        var regionPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.Regions.Default, L("Permission:Regions"));
        regionPermission.AddChild(SportAnalyseAdminPermissions.Regions.Create, L("Permission:Create"));
        regionPermission.AddChild(SportAnalyseAdminPermissions.Regions.Update, L("Permission:Update"));
        regionPermission.AddChild(SportAnalyseAdminPermissions.Regions.Delete, L("Permission:Delete"));
        var companyPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.Companies.Default, L("Permission:Companies"));
        companyPermission.AddChild(SportAnalyseAdminPermissions.Companies.Create, L("Permission:Create"));
        companyPermission.AddChild(SportAnalyseAdminPermissions.Companies.Update, L("Permission:Update"));
        companyPermission.AddChild(SportAnalyseAdminPermissions.Companies.Delete, L("Permission:Delete"));




        // This block repeats the same four-call pattern as the others. Only the nested constants
        // class and the parent's localization key change.
        var sourceSiteCompaniesPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.SourceSiteCompanies.Default, L("Permission:SourceSiteCompanies"));
        sourceSiteCompaniesPermission.AddChild(SportAnalyseAdminPermissions.SourceSiteCompanies.Create, L("Permission:Create"));
        sourceSiteCompaniesPermission.AddChild(SportAnalyseAdminPermissions.SourceSiteCompanies.Update, L("Permission:Update"));
        sourceSiteCompaniesPermission.AddChild(SportAnalyseAdminPermissions.SourceSiteCompanies.Delete, L("Permission:Delete"));

        var sectionConfigPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.SectionConfigs.Default, L("Permission:SectionConfigs"));
        sectionConfigPermission.AddChild(SportAnalyseAdminPermissions.SectionConfigs.Create, L("Permission:Create"));
        sectionConfigPermission.AddChild(SportAnalyseAdminPermissions.SectionConfigs.Update, L("Permission:Update"));
        sectionConfigPermission.AddChild(SportAnalyseAdminPermissions.SectionConfigs.Delete, L("Permission:Delete"));



        // SectionConfigMulty uses this exact spelling here and in the constants. The key
        // Permission:SectionConfigMulty must exist in SportAnalyseResource with the same spelling,
        // or the raw key is shown as the label.
        var sectionMultyConfigPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.SectionConfigMulty.Default, L("Permission:SectionConfigMulty"));
        sectionMultyConfigPermission.AddChild(SportAnalyseAdminPermissions.SectionConfigMulty.Create, L("Permission:Create"));
        sectionMultyConfigPermission.AddChild(SportAnalyseAdminPermissions.SectionConfigMulty.Update, L("Permission:Update"));
        sectionMultyConfigPermission.AddChild(SportAnalyseAdminPermissions.SectionConfigMulty.Delete, L("Permission:Delete"));

        var vipCardPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.VipCards.Default, L("Permission:VipCards"));
        vipCardPermission.AddChild(SportAnalyseAdminPermissions.VipCards.Create, L("Permission:Create"));
        vipCardPermission.AddChild(SportAnalyseAdminPermissions.VipCards.Update, L("Permission:Update"));
        vipCardPermission.AddChild(SportAnalyseAdminPermissions.VipCards.Delete, L("Permission:Delete"));


        var vipCardGroupPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.VipCardGroups.Default, L("Permission:VipCardGroups"));
        vipCardGroupPermission.AddChild(SportAnalyseAdminPermissions.VipCardGroups.Create, L("Permission:Create"));
        vipCardGroupPermission.AddChild(SportAnalyseAdminPermissions.VipCardGroups.Update, L("Permission:Update"));
        vipCardGroupPermission.AddChild(SportAnalyseAdminPermissions.VipCardGroups.Delete, L("Permission:Delete"));

        var ordersPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.Orders.Default, L("Permission:Orders"));
        ordersPermission.AddChild(SportAnalyseAdminPermissions.Orders.Create, L("Permission:Create"));
        ordersPermission.AddChild(SportAnalyseAdminPermissions.Orders.Update, L("Permission:Update"));
        ordersPermission.AddChild(SportAnalyseAdminPermissions.Orders.Delete, L("Permission:Delete"));

        var matchesPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.Matches.Default, L("Permission:Matches"));
        matchesPermission.AddChild(SportAnalyseAdminPermissions.Matches.Create, L("Permission:Create"));
        matchesPermission.AddChild(SportAnalyseAdminPermissions.Matches.Update, L("Permission:Update"));
        matchesPermission.AddChild(SportAnalyseAdminPermissions.Matches.Delete, L("Permission:Delete"));
        var matchSummaryDatasPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.MatchSummaryDatas.Default, L("Permission:MatchSummaryDatas"));
        matchSummaryDatasPermission.AddChild(SportAnalyseAdminPermissions.MatchSummaryDatas.Create, L("Permission:Create"));
        matchSummaryDatasPermission.AddChild(SportAnalyseAdminPermissions.MatchSummaryDatas.Update, L("Permission:Update"));
        matchSummaryDatasPermission.AddChild(SportAnalyseAdminPermissions.MatchSummaryDatas.Delete, L("Permission:Delete"));

        var matchEventsPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.MatchEvents.Default, L("Permission:MatchEvents"));
        matchEventsPermission.AddChild(SportAnalyseAdminPermissions.MatchEvents.Create, L("Permission:Create"));
        matchEventsPermission.AddChild(SportAnalyseAdminPermissions.MatchEvents.Update, L("Permission:Update"));
        matchEventsPermission.AddChild(SportAnalyseAdminPermissions.MatchEvents.Delete, L("Permission:Delete"));
        var sportsPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.Sports.Default, L("Permission:Sports"));
        sportsPermission.AddChild(SportAnalyseAdminPermissions.Sports.Create, L("Permission:Create"));
        sportsPermission.AddChild(SportAnalyseAdminPermissions.Sports.Update, L("Permission:Update"));
        sportsPermission.AddChild(SportAnalyseAdminPermissions.Sports.Delete, L("Permission:Delete"));
        // This is the last area in the group. SportAnalyseAdminPermissions.GetAll collects these
        // names by reflection, so an area added both here and in the constants class also appears
        // in its result.
        var sectionSeasonRoundsPermission = sportAnalysisGroup.AddPermission(SportAnalyseAdminPermissions.SectionSeasonRounds.Default, L("Permission:SectionSeasonRounds"));
        sectionSeasonRoundsPermission.AddChild(SportAnalyseAdminPermissions.SectionSeasonRounds.Create, L("Permission:Create"));
        sectionSeasonRoundsPermission.AddChild(SportAnalyseAdminPermissions.SectionSeasonRounds.Update, L("Permission:Update"));
        sectionSeasonRoundsPermission.AddChild(SportAnalyseAdminPermissions.SectionSeasonRounds.Delete, L("Permission:Delete"));

    }

    /// <summary>
    /// Wraps a key in a LocalizableString tied to SportAnalyseResource. The text is resolved later,
    /// at display time, so Define itself needs no localizer.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<SportAnalyseResource>(name);
    }
}
