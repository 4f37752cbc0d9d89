using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.TestRoomBill.Records.Dtos;

/// <summary>
/// Output for a bill, with audit fields; Details carries the nested line DTOs, not the
/// create/update shapes.
/// </summary>
[Serializable]
public class TestRoomBillRecordDto : FullAuditedEntityDto<Guid>
{
    public string EntrustSerialNumber { get; set; }
    public string EntrustNumber { get; set; }
    public string ProjectNumber { get; set; }
    public string EntrustCompany { get; set; }
    public string EntrustPerson { get; set; }
    public string EntrustPersonPhone { get; set; }
    public string WitnessCompany { get; set; }
    public string WitnessPerson { get; set; }
    public string WitnessPersonPhone { get; set; }
    public string TestCompanyName { get; set; }
    public string ConstructionCompany { get; set; }
    public string ProjectName { get; set; }
    public string SampleBillNo { get; set; }
    public string ProjectAddress { get; set; }
    public string SampleName { get; set; }
    public string SampleCount { get; set; }
    public string SampleDescription { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillSampleFrom SampleFrom { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillSampleSave SampleSave { get; set; }
    public string SampleSaveSpecialText { get; set; }
    public string SampleDate { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillConfidentiality Confidentiality { get; set; }
    public string ConfidentialityOtherText { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillSampleReturn SampleReturn { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillReportMethod ReportMethod { get; set; }
    public string TestItemAndDemand { get; set; }
    public string TestingBasis { get; set; }
    public string Remark { get; set; }
    public string TestEndTime { get; set; }
    public string PersonAndDate { get; set; }
    public string ReportNumber { get; set; }
    public string Cost { get; set; }
    public Volo.Abp.Data.ExtraPropertyDictionary ExtraProperties { get; set; }
    /// <summary>
    /// May be null when a query loads the record without its lines.
    /// </summary>
    public List<TestRoomBillDetailDto> Details { get; set; }
}
