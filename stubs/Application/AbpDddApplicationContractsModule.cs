// Stands in for Volo.Abp.Ddd.Application.Contracts, an ABP package that the registry does not serve.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application;

public class AbpDddApplicationContractsModule : AbpModule
{
}
