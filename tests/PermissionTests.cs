/*
 * Starts the contracts module as a host would and checks the permission tree its provider defines:
 * the modules it loads, one group holding one record permission with three children, their names,
 * localized texts and multi-tenancy sides, and the fallback for a missing key. A second test
 * checks the static name list without starting anything.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using Xunit;
using Zalvotia.Ics.TestRoomBill.Localization;
using Zalvotia.Ics.TestRoomBill.Permissions;

namespace Zalvotia.Ics.TestRoomBill.Tests;

public class PermissionTests
{
    [Fact]
    public void Started_module_defines_the_localized_permission_tree()
    {
        using var application = AbpApplicationFactory.Create<TestRoomBillApplicationContractsModule>();
        application.Initialize();

        // Each of these must be loaded once the contracts module starts; a module absent from the
        // list was never pulled in.
        var modules = application.Modules.Select(m => m.Type).ToList();
        Assert.Contains(typeof(TestRoomBillDomainSharedModule), modules);
        Assert.Contains(typeof(AbpDddApplicationContractsModule), modules);
        Assert.Contains(typeof(AbpAuthorizationModule), modules);

        var context = new PermissionDefinitionContext();
        application.ServiceProvider.GetRequiredService<TestRoomBillPermissionDefinitionProvider>().Define(context);
        var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
        // Resolves a display name to its text through the container's localizer factory.
        string Text(LocalizableString displayName) => displayName.Localize(localizerFactory).Value;

        var group = Assert.Single(context.Groups);
        Assert.Equal("TestRoomBill", group.Name);
        Assert.Equal("Test room bill", Text(group.DisplayName));

        var record = Assert.Single(group.Permissions);
        Assert.Equal("TestRoomBill.TestRoomBillRecord", record.Name);
        Assert.Equal("Test room bill records", Text(record.DisplayName));
        Assert.Equal(MultiTenancySides.Both, record.MultiTenancySide);

        // Sequence equality is ordered, so the children must be added as Create, Update, Delete.
        Assert.Equal(
            new[] { "TestRoomBill.TestRoomBillRecord.Create", "TestRoomBill.TestRoomBillRecord.Update", "TestRoomBill.TestRoomBillRecord.Delete" },
            record.Children.Select(c => c.Name));
        Assert.Equal(new[] { "Create", "Update", "Delete" }, record.Children.Select(c => Text(c.DisplayName)));
        Assert.All(record.Children, c => Assert.Equal(MultiTenancySides.Both, c.MultiTenancySide));

        // A key absent from the resource yields ResourceNotFound true and the key itself as the
        // text.
        var missing = LocalizableString.Create<TestRoomBillResource>("Permission:Missing").Localize(localizerFactory);
        Assert.True(missing.ResourceNotFound);
        Assert.Equal("Permission:Missing", missing.Value);
    }

    [Fact]
    public void GetAll_lists_every_permission_name_with_the_group_name()
    {
        // Both sides are sorted, so only the set of names counts, and the group name must be among
        // them.
        Assert.Equal(
            new[]
            {
                "TestRoomBill",
                "TestRoomBill.TestRoomBillRecord",
                "TestRoomBill.TestRoomBillRecord.Create",
                "TestRoomBill.TestRoomBillRecord.Update",
                "TestRoomBill.TestRoomBillRecord.Delete"
            }.OrderBy(n => n),
            TestRoomBillPermissions.GetAll().OrderBy(n => n));
    }
}
