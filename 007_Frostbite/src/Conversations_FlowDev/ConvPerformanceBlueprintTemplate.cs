/*
 * Declares a template type for performance blueprints that adds nothing to
 * SpatialPrefabBlueprintTemplate. It differs from that type only by its own GUID, signature and
 * array name.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1299408904u)]
    [TypeGuid("f1b431ab-2716-4c2b-9392-0d904d5b4aea")]
    [TypeSignature(1750473613u)]
    [ArrayGuid("f1b431ab-2716-4c2b-9392-0d904d5b4aeb")]
    [ArraySignature(1750473613u)]
    [ArrayName("ConvPerformanceBlueprintTemplate[]")]
    public class ConvPerformanceBlueprintTemplate : SpatialPrefabBlueprintTemplate
    {
    }
}
