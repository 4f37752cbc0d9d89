using Volo.Abp.Reflection;

namespace Zalvotia.Ics.TestRoomBill.Permissions;

/// <summary>
/// Permission names are assembled from constants, so renaming GroupName changes every stored
/// permission name and breaks existing grants.
/// </summary>
public class TestRoomBillPermissions
{
    public const string GroupName = "TestRoomBill";

    /// <summary>
    /// Gathers every public constant in this type and its nested types by reflection, so a new
    /// const is picked up on its own, GroupName included.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(TestRoomBillPermissions));
    }
    
    public class TestRoomBillRecord
    {
        /// <summary>
        /// For example, this gives "TestRoomBill.TestRoomBillRecord", and Create gives
        /// "TestRoomBill.TestRoomBillRecord.Create".
        /// </summary>
        public const string Default = GroupName + ".TestRoomBillRecord";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }
}
