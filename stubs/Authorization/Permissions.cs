// Stands in for Volo.Abp.Authorization, an ABP package that the registry does not serve:
// the permission definition types, which keep the tree that a provider defines for the host to read.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions;

public abstract class PermissionDefinitionProvider : ITransientDependency
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
}

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    public List<PermissionGroupDefinition> Groups { get; } = new List<PermissionGroupDefinition>();

    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        // Adds a group under any name, even one already in the list; ABP's context keeps groups
        // keyed by name and throws when a group with that name already exists.
        var group = new PermissionGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}

public class PermissionGroupDefinition
{
    public string Name { get; }
    public LocalizableString DisplayName { get; }
    public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

    public PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddPermission(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        var permission = new PermissionDefinition(name, displayName, multiTenancySide);
        Permissions.Add(permission);
        return permission;
    }
}

public class PermissionDefinition
{
    public string Name { get; }
    public LocalizableString DisplayName { get; }
    public MultiTenancySides MultiTenancySide { get; }
    public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();

    public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        Name = name;
        DisplayName = displayName;
        MultiTenancySide = multiTenancySide;
    }

    public PermissionDefinition AddChild(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
    {
        var child = new PermissionDefinition(name, displayName, multiTenancySide);
        Children.Add(child);
        return child;
    }
}
