/*
 * Checks that client JSON in web shape binds to the record DTOs: a create or update bill with
 * nested detail lines and extra properties, and a list input that carries paging and sorting from
 * its base together with its own filter field.
 */
using System.Text.Json;
using Xunit;
using Zalvotia.Ics.TestRoomBill.Enums;
using Zalvotia.Ics.TestRoomBill.Records.Dtos;

namespace Zalvotia.Ics.TestRoomBill.Tests;

public class DtoJsonTests
{
    /// <summary>
    /// Web defaults match camelCase names regardless of case and also accept numbers written as
    /// strings.
    /// </summary>
    private static readonly JsonSerializerOptions Web = new JsonSerializerOptions(JsonSerializerDefaults.Web);

    [Fact]
    public void Client_json_fills_the_bill_with_its_lines_and_the_list_input_with_paging()
    {
        var bill = JsonSerializer.Deserialize<CreateUpdateTestRoomBillRecordDto>("""
            {
              "entrustNumber": "WT-2026-0042", "sampleCount": "2", "cost": "380.00",
              "sampleSave": 1, "sampleSaveSpecialText": "Keep below 5 °C", "confidentiality": 2, "reportMethod": 1,
              "extraProperties": { "Urgent": true },
              "details": [
                { "num": 1, "sampleNo": "S-01", "manufacturingDate": "2026/11/30" },
                { "num": 2, "sampleNo": "S-02", "extraProperties": { "Batch": "B7" } }
              ]
            }
            """, Web);

        Assert.Equal("WT-2026-0042", bill.EntrustNumber);
        Assert.Equal("380.00", bill.Cost);
        // Enums arrive as numbers: sampleSave 1 is the second member, Special, and confidentiality
        // 2 is the third, Other.
        Assert.Equal(TestRoomBillSampleSave.Special, bill.SampleSave);
        Assert.Equal("Keep below 5 °C", bill.SampleSaveSpecialText);
        Assert.Equal(TestRoomBillConfidentiality.Other, bill.Confidentiality);
        Assert.Equal(TestRoomBillReportMethod.Post, bill.ReportMethod);
        // SampleFrom is absent from the JSON, so it keeps its default, Delivered, the zero member.
        Assert.Equal(TestRoomBillSampleFrom.Delivered, bill.SampleFrom);
        // Values in an object-typed dictionary come back as JsonElement, hence the cast before
        // reading.
        Assert.True(((JsonElement)bill.ExtraProperties["Urgent"]).GetBoolean());
        Assert.Collection(bill.Details,
            d => { Assert.Equal(1, d.Num); Assert.Equal("S-01", d.SampleNo); Assert.Equal("2026/11/30", d.ManufacturingDate); },
            d => { Assert.Equal(2, d.Num); Assert.Equal("B7", ((JsonElement)d.ExtraProperties["Batch"]).GetString()); });

        var input = JsonSerializer.Deserialize<TestRoomBillRecordGetListInput>(
            """{ "skipCount": 20, "maxResultCount": 10, "sorting": "EntrustNumber desc", "projectName": "Bridge" }""", Web);
        Assert.Equal(20, input.SkipCount);
        Assert.Equal(10, input.MaxResultCount);
        Assert.Equal("EntrustNumber desc", input.Sorting);
        Assert.Equal("Bridge", input.ProjectName);
    }
}
