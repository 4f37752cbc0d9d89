namespace Zalvotia.Ics.TestRoomBill.Localization;

/// <summary>
/// The texts live in TestRoomBillResource.resx beside this class, which the ResourceManager
/// finds by this type's full name.
/// </summary>
public class TestRoomBillResource
{
}
