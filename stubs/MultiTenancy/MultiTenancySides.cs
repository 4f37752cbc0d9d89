// Stands in for Volo.Abp.MultiTenancy, an ABP package that the registry does not serve.
using System;

namespace Volo.Abp.MultiTenancy;

[Flags]
public enum MultiTenancySides
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
