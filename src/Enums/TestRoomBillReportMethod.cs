/*
 * Report delivery choices, numbered 0 for SelfCollect through 2 for Electronic.
 */
namespace Zalvotia.Ics.TestRoomBill.Enums;

public enum TestRoomBillReportMethod
{
    SelfCollect,
    Post,
    Electronic
}
