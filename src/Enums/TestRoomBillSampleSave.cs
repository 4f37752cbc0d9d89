namespace Zalvotia.Ics.TestRoomBill.Enums;

/// <summary>
/// Special storage is described in SampleSaveSpecialText.
/// </summary>
public enum TestRoomBillSampleSave
{
    Normal,
    Special
}
