/*
 * Declares an abstract subclass of BlueprintBundleCollectionEntityBase with an empty body.
 * ClientBlueprintBundleCollectionEntity is its sibling under the same base.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 216)]
    [NameHash(0xB35C116D)]
    [TypeGuid("d7a9b2d8-d9b9-01e7-cdf5-25cf76afb1be")]
    [ArrayGuid("d7a9b2d8-d9b9-01e7-cdf5-25cf76afb1bf")]
    [ArrayName("ServerBlueprintBundleCollectionEntity[]")]
    [IsAbstract]
    public unsafe class ServerBlueprintBundleCollectionEntity : BlueprintBundleCollectionEntityBase
    {
    }
}
