/*
 * ABP module for the application contracts layer; DependsOn makes ABP load the listed modules
 * before it.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.TestRoomBill;

[DependsOn(
    typeof(TestRoomBillDomainSharedModule),
    typeof(Volo.Abp.Application.AbpDddApplicationContractsModule),
    typeof(Volo.Abp.Authorization.AbpAuthorizationModule)
)]
public class TestRoomBillApplicationContractsModule : AbpModule
{
  
}
