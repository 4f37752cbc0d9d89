using Zalvotia.Ics.TestRoomBill.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.TestRoomBill.Permissions;

public class TestRoomBillPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {
        // The group name has to equal TestRoomBillPermissions.GroupName, because every permission
        // constant is built on that prefix.
        var group = context.AddGroup(TestRoomBillPermissions.GroupName, L("Permission:TestRoomBill"));
        
        // Both tenant and host sides may be granted this permission; the children repeat the same
        // side so they stay grantable wherever their parent is.
        var testRoomBillRecordPermission = group.AddPermission(TestRoomBillPermissions.TestRoomBillRecord.Default, L("Permission:TestRoomBillRecord"), multiTenancySide: MultiTenancySides.Both);
        // Create, Update and Delete are children of Default, so in a permission tree they appear
        // beneath it.
        testRoomBillRecordPermission.AddChild(TestRoomBillPermissions.TestRoomBillRecord.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
        testRoomBillRecordPermission.AddChild(TestRoomBillPermissions.TestRoomBillRecord.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
        testRoomBillRecordPermission.AddChild(TestRoomBillPermissions.TestRoomBillRecord.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
    }

    /// <summary>
    /// Ties each display key to TestRoomBillResource; a key that is absent from that resource shows
    /// up as the raw key text.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<TestRoomBillResource>(name);
    }
}
