using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoomBill.Records.Dtos;

/// <summary>
/// Output for one sample line, including the audit and soft-delete fields inherited from
/// FullAuditedEntityDto.
/// </summary>
[Serializable]
public class TestRoomBillDetailDto : FullAuditedEntityDto<Guid>
{
    /// <summary>
    /// The Id of the owning record, which links a line back to its bill when lines are listed on
    /// their own.
    /// </summary>
    public Guid RecordId { get; set; }
    public int Num { get; set; }
    public string Specifications { get; set; }
    public string Manufacturer { get; set; }
    public string SampleNo { get; set; }
    public string ManufacturingDate { get; set; }

    public Volo.Abp.Data.ExtraPropertyDictionary ExtraProperties { get; set; }
}
