// Stands in for Volo.Abp.Authorization, an ABP package that the registry does not serve.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization;

public class AbpAuthorizationModule : AbpModule
{
}
