using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoomBill.Records.Dtos;

/// <summary>
/// Paging and sorting come from the base class; RecordId is nullable so that a missing value means
/// no record filter.
/// </summary>
[Serializable]
public class TestRoomBillDetailGetListInput : PagedAndSortedResultRequestDto
{
    public Guid? RecordId { get; set; }
}
