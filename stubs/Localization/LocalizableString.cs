// Stands in for Volo.Abp.Localization, an ABP package that the registry does not serve:
// a resource type and a key, localized through Microsoft.Extensions.Localization.
using System;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization;

public class LocalizableString
{
    public Type ResourceType { get; }
    public string Name { get; }

    public LocalizableString(Type resourceType, string name)
    {
        ResourceType = resourceType;
        Name = name;
    }

    public static LocalizableString Create<TResource>(string name)
    {
        return new LocalizableString(typeof(TResource), name);
    }

    public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
    {
        return stringLocalizerFactory.Create(ResourceType)[Name];
    }
}
