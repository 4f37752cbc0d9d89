/*
 * Starts the contracts module, asks its permission provider to fill a fresh definition context,
 * then prints each group and, depth-first, its permissions and their children, each with its
 * localized display name and, for permissions, the multi-tenancy side, before shutting the
 * application down.
 */
using System;
using System.Collections.Generic;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Zalvotia.Ics.TestRoomBill;
using Zalvotia.Ics.TestRoomBill.Permissions;

// Does the ABP host's part: starts an application with the module and prints the permission tree it defines.
using var application = AbpApplicationFactory.Create<TestRoomBillApplicationContractsModule>();
application.Initialize();

var context = new PermissionDefinitionContext();
application.ServiceProvider.GetRequiredService<TestRoomBillPermissionDefinitionProvider>().Define(context);
var localizerFactory = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

void Print(IEnumerable<PermissionDefinition> permissions, string indent)
{
    foreach (var permission in permissions)
    {
        Console.WriteLine($"{indent}{permission.Name} \"{permission.DisplayName.Localize(localizerFactory)}\" {permission.MultiTenancySide}");
        // Each level adds two spaces: groups print flush, their permissions at two spaces,
        // children at four.
        Print(permission.Children, indent + "  ");
    }
}

foreach (var group in context.Groups)
{
    Console.WriteLine($"{group.Name} \"{group.DisplayName.Localize(localizerFactory)}\"");
    Print(group.Permissions, "  ");
}

application.Shutdown();
