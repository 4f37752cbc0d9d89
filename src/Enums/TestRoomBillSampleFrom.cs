namespace Zalvotia.Ics.TestRoomBill.Enums;

/// <summary>
/// Whether the client delivered the sample or the laboratory took it.
/// </summary>
public enum TestRoomBillSampleFrom
{
    Delivered,
    Sampled
}
