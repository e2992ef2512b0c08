/*
 * Declares an empty value type registered through reflection attributes. Since it has no fields,
 * every instance is identical and its explicit parameterless constructor performs no work.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.WarpClothSim
{
    [TypeInfoAttribute(32837, 1, 1)]
    [TypeInternalFlagsAttribute(32)]
    [NameHashAttribute(631829373u)]
    [TypeGuidAttribute("91393ce4-ae09-b8c1-8abb-b2a6ee802fc6")]
    [TypeSignatureAttribute(4258326287u)]
    [ArrayGuidAttribute("91393ce4-ae09-b8c1-8abb-b2a6ee802fc7")]
    [ArraySignatureAttribute(4258326287u)]
    [ArrayNameAttribute("PartitionColors[]")]
    public struct PartitionColors
    {
        public PartitionColors()
        {
        }
    }
}
