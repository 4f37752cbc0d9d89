namespace Zalvotia.Ics.TestRoomBill.Enums;

/// <summary>
/// What becomes of the sample after testing.
/// </summary>
public enum TestRoomBillSampleReturn
{
    Disposed,
    Returned
}
