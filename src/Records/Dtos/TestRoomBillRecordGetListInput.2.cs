using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoomBill.Records.Dtos;

/// <summary>
/// Each string filter is optional; a null value is meant to leave that column unfiltered.
/// </summary>
[Serializable]
public class TestRoomBillRecordGetListInput : PagedAndSortedResultRequestDto
{
    public string EntrustSerialNumber { get; set; }
    public string EntrustNumber { get; set; }
    public string ProjectNumber { get; set; }
    public string EntrustCompany { get; set; }
    public string WitnessCompany { get; set; }
    public string TestCompanyName { get; set; }
    public string ConstructionCompany { get; set; }
    public string ProjectName { get; set; }
    public string SampleBillNo { get; set; }
    public string SampleName { get; set; }
    public string ReportNumber { get; set; }
}
