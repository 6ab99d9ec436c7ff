/*
 * Starts the module with one overriding setting and checks three things: the dependency graph
 * loads, the AbpFlowable section binds, and the permission provider is registered.
 */
using System.Collections.Generic;
using System.Linq;
using DataPipeline.Application.Contracts;
using Jalrinix.SparePart.Core;
using Jalrinix.SparePart.Permissions;
using Jalrinix.SparePart.RequestProductForms.AbpFlowable;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Xunit;

namespace Jalrinix.SparePart.Tests;

public class ModuleStartTests
{
    [Fact]
    public void Module_start_binds_the_AbpFlowable_section_and_registers_the_permission_provider()
    {
        // Only ProcessDefinitionKey_Apply is supplied, so every other AbpFlowable key keeps its
        // default.
        using var application = TestApplication.Start(
            new Dictionary<string, string?> { ["AbpFlowable:ProcessDefinitionKey_Apply"] = "monthly_plan_v2" });

        var modules = application.Modules.Select(module => module.Type).ToList();
        Assert.Contains(typeof(SparePartDomainSharedModule), modules);
        Assert.Contains(typeof(DataPipelineApplicationContractsModule), modules);

        var flowable = application.ServiceProvider.GetRequiredService<IOptions<AbpFlowableOptions>>().Value;
        Assert.Equal("monthly_plan_v2", flowable.ProcessDefinitionKey_Apply);
        // The purchase key was never set, so this is its default value.
        Assert.Equal("ware_house_spare_part_procurement", flowable.ProcessDefinitionKey_PurchaseApplay);

        // GetService returns null instead of throwing, so NotNull is what checks the registration.
        Assert.NotNull(application.ServiceProvider.GetService<SparePartPermissionDefinitionProvider>());
    }
}
