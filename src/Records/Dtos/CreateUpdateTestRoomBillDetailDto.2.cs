using System;

namespace Zalvotia.Ics.TestRoomBill.Records.Dtos;

/// <summary>
/// Input for one sample line; it carries no RecordId, because the parent record's Details list
/// fixes which record the line belongs to.
/// </summary>
[Serializable]
public class CreateUpdateTestRoomBillDetailDto
{
    /// <summary>
    /// An int, so it is 0 when the client leaves it out, and nothing here stops two lines from
    /// sharing the same number.
    /// </summary>
    public int Num { get; set; }
    public string Specifications { get; set; }
    public string Manufacturer { get; set; }
    public string SampleNo { get; set; }
    /// <summary>
    /// Held as free text, not a DateTime, so whatever date format the client sends is passed
    /// through without parsing.
    /// </summary>
    public string ManufacturingDate { get; set; }
    public Volo.Abp.Data.ExtraPropertyDictionary ExtraProperties { get; set; }
}
