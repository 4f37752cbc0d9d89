namespace Zalvotia.Ics.TestRoomBill;

public class TestRoomBillRemoteServiceConsts
{
    /// <summary>
    /// Names the remote service endpoint group; a client proxy configured under a different name
    /// will not resolve this module's services.
    /// </summary>
    public const string RemoteServiceName = "TestRoomBill";

    /// <summary>
    /// The camel-case module name is separate from the remote service name and is used to build
    /// routes, so renaming either one changes a different part of the public contract.
    /// </summary>
    public const string ModuleName = "testRoomBill";

}
