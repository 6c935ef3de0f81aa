// Plays the host's part: starts the contracts module as an ABP application, then runs both
// permission providers and prints the trees they define.
using Microsoft.Extensions.DependencyInjection;
using QuaviNia.TaldeTia.SportAnalyse;
using QuaviNia.TaldeTia.SportAnalyse.Permissions;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;

// Starts the module, prints the type name of each loaded module, then runs the admin provider and
// then the other provider against one shared context, so all their groups collect in call order,
// and prints each group's permissions and children before shutting down.
using var application = AbpApplicationFactory.Create<SportAnalyseApplicationContractsModule>();
application.Initialize();

foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.Name);
}

// A single context is shared, so the admin provider's groups come before the other provider's
// groups.
var context = new PermissionDefinitionContext();
application.ServiceProvider.GetRequiredService<SportAnalyseAdminPermissionDefinitionProvider>().Define(context);
application.ServiceProvider.GetRequiredService<SportAnalysePermissionDefinitionProvider>().Define(context);

foreach (var group in context.Groups)
{
    Console.WriteLine();
    Console.WriteLine($"{group.Name}  {group.DisplayName.Name}");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"  {permission.Name}  {permission.DisplayName.Name}");
        // Only one level of children is printed; a child's own children are not shown.
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"    {child.Name}  {child.DisplayName.Name}");
        }
    }
}

application.Shutdown();
