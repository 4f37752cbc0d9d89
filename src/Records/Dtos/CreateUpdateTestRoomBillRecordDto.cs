/*
 * Input for creating or updating a test room bill record. Most header fields are free-form
 * strings, and five choices are enums. Detail lines use CreateUpdateTestRoomBillDetailDto, which
 * has no Id or RecordId, so each line belongs to the record it is nested in.
 */
using System;
using System.Collections.Generic;

namespace Zalvotia.Ics.TestRoomBill.Records.Dtos;

[Serializable]
public class CreateUpdateTestRoomBillRecordDto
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
    /// <summary>
    /// A string rather than a number, so this type does no numeric check on the count.
    /// </summary>
    public string SampleCount { get; set; }
    public string SampleDescription { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillSampleFrom SampleFrom { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillSampleSave SampleSave { get; set; }
    /// <summary>
    /// Free text that accompanies the SampleSave choice.
    /// </summary>
    public string SampleSaveSpecialText { get; set; }
    /// <summary>
    /// Dates and times in this type are plain strings, so nothing here checks their format.
    /// </summary>
    public string SampleDate { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillConfidentiality Confidentiality { get; set; }
    /// <summary>
    /// Free text that accompanies the Confidentiality choice.
    /// </summary>
    public string ConfidentialityOtherText { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillSampleReturn SampleReturn { get; set; }
    public Zalvotia.Ics.TestRoomBill.Enums.TestRoomBillReportMethod ReportMethod { get; set; }
    public string TestItemAndDemand { get; set; }
    public string TestingBasis { get; set; }
    public string Remark { get; set; }
    public string TestEndTime { get; set; }
    public string PersonAndDate { get; set; }
    public string ReportNumber { get; set; }
    /// <summary>
    /// Kept as text, so no currency or decimal format is enforced here.
    /// </summary>
    public string Cost { get; set; }
    public Volo.Abp.Data.ExtraPropertyDictionary ExtraProperties { get; set; }
    /// <summary>
    /// Has no initializer, so it is null unless the client sends it.
    /// </summary>
    public List<CreateUpdateTestRoomBillDetailDto> Details { get; set; }
}
