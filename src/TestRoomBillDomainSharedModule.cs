/*
 * Empty ABP module; starting the contracts module loads it, as tests check.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.TestRoomBill;

public class TestRoomBillDomainSharedModule : AbpModule
{
}
