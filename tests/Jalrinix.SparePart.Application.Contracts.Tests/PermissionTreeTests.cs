/*
 * Defines the permission tree into a fresh context and checks its shape. There is one group with
 * 19 top-level permissions, 76 in all counting one level of children. Every permission shares the
 * tenancy side and resource, and each child's name is prefixed by its parent's.
 */
using System.Linq;
using Jalrinix.SparePart.Localization;
using Jalrinix.SparePart.Permissions;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.MultiTenancy;
using Xunit;

namespace Jalrinix.SparePart.Tests;

public class PermissionTreeTests
{
    [Fact]
    public void Define_fills_the_SparePart_group_with_each_menu_and_its_children()
    {
        using var application = TestApplication.Start();
        var provider = application.ServiceProvider.GetRequiredService<SparePartPermissionDefinitionProvider>();
        var context = new PermissionDefinitionContext();
        provider.Define(context);

        var group = Assert.Single(context.Groups);
        Assert.Equal(SparePartPermissions.GroupName, group.Name);
        Assert.Equal("Permission:SparePartManagement", group.DisplayName.Name);
        Assert.Equal(19, group.Permissions.Count);

        // Only the top two levels are gathered, so deeper descendants would not be counted in the
        // 76.
        var all = group.Permissions.Concat(group.Permissions.SelectMany(permission => permission.Children)).ToList();
        Assert.Equal(76, all.Count);
        Assert.All(all, permission =>
        {
            Assert.Equal(MultiTenancySides.Both, permission.MultiTenancySide);
            Assert.Equal(typeof(SparePartResource), permission.DisplayName.ResourceType);
        });
        Assert.All(group.Permissions, parent =>
            Assert.All(parent.Children, child => Assert.StartsWith(parent.Name + ".", child.Name)));

        // The Request children must appear in exactly this order; index 3 is the apply-plan form.
        var request = group.Permissions.Single(permission => permission.Name == SparePartPermissions.Request.Default);
        Assert.Equal(
            new[]
            {
                SparePartPermissions.Request.RequestForm, SparePartPermissions.Request.BorrowForm,
                SparePartPermissions.Request.MoveStoreForm, SparePartPermissions.Request.ApplyPlanForm
            },
            request.Children.Select(child => child.Name));
        Assert.Equal("Permission:ApplyPlanForm", request.Children[3].DisplayName.Name);

        // Defining again into the same context throws AbpException because the group is already
        // there.
        Assert.Throws<AbpException>(() => provider.Define(context));
    }
}
