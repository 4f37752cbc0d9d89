// Stands in for Volo.Abp.Data, an ABP package that the registry does not serve.
using System.Collections.Generic;

namespace Volo.Abp.Data;

public class ExtraPropertyDictionary : Dictionary<string, object>
{
}
