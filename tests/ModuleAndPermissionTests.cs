/*
 * Starts the contracts module graph and checks its load order, then runs each permission provider
 * against a recording context and compares the defined tree with the constants of its names class.
 * Each nested class of the names class is one area, with a Default permission and Create, Update
 * and Delete children, and all display names are keys bound to SportAnalyseResource.
 */
using System.Reflection;
using QuaviNia.TaldeTia.SportAnalyse.Localization;
using QuaviNia.TaldeTia.SportAnalyse.Permissions;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.Modularity;

namespace QuaviNia.TaldeTia.SportAnalyse.Tests;

public class ModuleAndPermissionTests
{
    [Fact]
    public void Contracts_module_starts_after_every_module_it_depends_on()
    {
        using var application = AbpApplicationFactory.Create<SportAnalyseApplicationContractsModule>();
        application.Initialize();

        var order = application.Modules.Select(m => m.Type).ToList();
        var dependencies = typeof(SportAnalyseApplicationContractsModule)
            .GetCustomAttributes<DependsOnAttribute>().SelectMany(a => a.DependedTypes).ToList();

        Assert.Equal(typeof(SportAnalyseApplicationContractsModule), order.Last());
        // The size of the loaded module graph is pinned, so adding or removing a dependency
        // anywhere in it changes this count.
        Assert.Equal(10, order.Count);
        // Every direct dependency must start before the contracts module.
        Assert.All(dependencies, d => Assert.Contains(d, order.Take(order.Count - 1)));
        application.Shutdown();
    }

    /// <summary>
    /// Each row pairs a provider with its names class and the number of nested area classes that
    /// class must declare.
    /// </summary>
    public static TheoryData<PermissionDefinitionProvider, Type, int> Trees => new()
    {
        { new SportAnalyseAdminPermissionDefinitionProvider(), typeof(SportAnalyseAdminPermissions), 14 },
        { new SportAnalysePermissionDefinitionProvider(), typeof(SportAnalysePermissions), 8 },
    };

    [Theory]
    [MemberData(nameof(Trees))]
    public void Provider_defines_each_area_with_create_update_delete_children(PermissionDefinitionProvider provider, Type names, int areaCount)
    {
        var group = Assert.Single(Define(provider).Groups);
        Assert.Equal(Constant(names, "GroupName"), group.Name);
        AssertKey("Permission:SportAnalyse", group.DisplayName);

        var areas = names.GetNestedTypes();
        Assert.Equal(areaCount, areas.Length);
        // The provider must add areas in the same sequence as the nested types returned here, and
        // each area must be named by its Default constant.
        Assert.Equal(areas.Select(a => Constant(a, "Default")), group.Permissions.Select(p => p.Name));
        var actions = new[] { "Create", "Update", "Delete" };
        foreach (var area in areas)
        {
            var permission = group.Permissions.Single(p => p.Name == $"{group.Name}.{area.Name}");
            AssertKey("Permission:" + area.Name, permission.DisplayName);
            // Child names are the area name followed by Create, Update and Delete in that order,
            // and they must equal the area's constants of those names.
            Assert.Equal(actions.Select(a => $"{permission.Name}.{a}"), permission.Children.Select(c => c.Name));
            Assert.Equal(actions.Select(a => Constant(area, a)), permission.Children.Select(c => c.Name));
            Assert.All(permission.Children, c => Assert.Empty(c.Children));
            // Child display keys are shared across areas, for example Permission:Create, not
            // per-area keys.
            Assert.All(permission.Children.Zip(actions), c => AssertKey("Permission:" + c.Second, c.First.DisplayName));
        }
    }

    [Theory]
    [MemberData(nameof(Trees))]
    public void GetAll_lists_the_group_name_and_every_registered_permission(PermissionDefinitionProvider provider, Type names, int areaCount)
    {
        var group = Define(provider).Groups.Single();
        var registered = group.Permissions.SelectMany(p => p.Children.Prepend(p)).Select(p => p.Name).Prepend(group.Name);
        var all = (string[])names.GetMethod("GetAll")!.Invoke(null, null)!;

        // The group name plus four names per area, so 14 areas give 57 entries and 8 areas give
        // 33.
        Assert.Equal(1 + areaCount * 4, all.Length);
        // Sorting ignores order but keeps duplicates, so each name must appear exactly as often as
        // it is registered.
        Assert.Equal(registered.OrderBy(n => n), all.OrderBy(n => n));
    }

    private static PermissionDefinitionContext Define(PermissionDefinitionProvider provider)
    {
        var context = new PermissionDefinitionContext();
        provider.Define(context);
        return context;
    }

    private static string Constant(Type type, string name)
    {
        // GetRawConstantValue only works on const fields, so each name must be a const string.
        return (string)type.GetField(name)!.GetRawConstantValue()!;
    }

    private static void AssertKey(string key, LocalizableString displayName)
    {
        Assert.Equal(key, displayName.Name);
        Assert.Equal(typeof(SportAnalyseResource), displayName.ResourceType);
    }
}
