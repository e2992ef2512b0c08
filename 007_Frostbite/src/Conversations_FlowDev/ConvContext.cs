/*
 * Extends DataProviderContext with no members of its own. The abstract flag lives only in a
 * reflection attribute, so the public constructor still allows direct instantiation.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 24)]
[Sdk.Reflection.NameHashAttribute(3812189178)]
[Sdk.Reflection.TypeGuidAttribute("0f20557d-79d6-247c-7134-49eb6beafce8")]
[Sdk.Reflection.ArrayGuidAttribute("0f20557d-79d6-247c-7134-49eb6beafce9")]
[Sdk.Reflection.ArrayNameAttribute("ConvContext[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvContext : Frostbite.DataProviders.DataProviderContext
{

    public ConvContext() { }
}
