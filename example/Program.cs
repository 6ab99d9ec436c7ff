// Starts the contracts module in ABP's module host, prints the bound AbpFlowable options and the
// permission tree that the module's provider defines.
using System;
using System.Collections.Generic;
using Jalrinix.SparePart;
using Jalrinix.SparePart.Permissions;
using Jalrinix.SparePart.RequestProductForms.AbpFlowable;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

Console.OutputEncoding = System.Text.Encoding.UTF8;

// Creating the application loads SparePartApplicationContractsModule and its whole dependency
// graph. `using var` disposes it when the top-level statements end, which is after Shutdown has
// run.
using var application = AbpApplicationFactory.Create<SparePartApplicationContractsModule>(options =>
{
    // Configuration files are looked up beside the built program instead of in the working
    // directory.
    options.Configuration.BasePath = AppContext.BaseDirectory;
});
// Initialize runs the modules' initialization. It must come before any service is resolved from
// the provider.
application.Initialize();

var flowable = application.ServiceProvider.GetRequiredService<IOptions<AbpFlowableOptions>>().Value;
// Reflection walks every public property, so a newly added option prints without any change to
// this loop.
foreach (var property in typeof(AbpFlowableOptions).GetProperties())
{
    Console.WriteLine($"AbpFlowable:{property.Name} = {property.GetValue(flowable)}");
}

var provider = application.ServiceProvider.GetRequiredService<SparePartPermissionDefinitionProvider>();
// A fresh context is needed because Define adds the group to it. Calling Define again on the same
// context throws.
var context = new PermissionDefinitionContext();
provider.Define(context);

foreach (var group in context.Groups)
{
    Console.WriteLine($"group {Describe(group.Name, group.DisplayName, group.MultiTenancySide)}");
    Print(group.Permissions, "  ");
}

application.Shutdown();

// Recurses depth first and adds two spaces of indent per level, so each child prints under its
// parent.
static void Print(List<PermissionDefinition> permissions, string indent)
{
    foreach (var permission in permissions)
    {
        Console.WriteLine(indent + Describe(permission.Name, permission.DisplayName, permission.MultiTenancySide));
        Print(permission.Children, indent + "  ");
    }
}

// Prints name, then [resource type name:key], then the sides. For example, key
// Permission:ApplyPlanForm in SparePartResource with Both gives
// "[SparePartResource:Permission:ApplyPlanForm] Both" after the name.
static string Describe(string name, LocalizableString displayName, MultiTenancySides sides)
{
    return $"{name} [{displayName.ResourceType.Name}:{displayName.Name}] {sides}";
}
