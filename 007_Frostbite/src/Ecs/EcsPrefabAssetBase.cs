/*
 * Declares an empty reflection-described asset type deriving from DataContainerPolicyAsset; it
 * adds no fields and inherits all of its behaviour.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Ecs
{
    [TypeInfo(0x63, 0x8, 0x20)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x41439C11)]
    [TypeGuid("d2ed1c98-112c-c7a4-067f-07bbbd7f30f1")]
    [TypeSignature(0x4207AB07)]
    [ArrayGuid("d2ed1c98-112c-c7a4-067f-07bbbd7f30f2")]
    [ArraySignature(0x4207AB07)]
    [ArrayName("EcsPrefabAssetBase[]")]
    public class EcsPrefabAssetBase : DataContainerPolicyAsset
    {
    }
}
