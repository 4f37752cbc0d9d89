namespace Zalvotia.Ics.TestRoomBill.Enums;

/// <summary>
/// Other is described in ConfidentialityOtherText.
/// </summary>
public enum TestRoomBillConfidentiality
{
    Public,
    Confidential,
    Other
}
