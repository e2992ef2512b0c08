/*
 * Declares an emitter asset type with no fields or behavior of its own, so all its data comes from
 * EmitterBaseAsset, and the attributes above the class supply its reflection metadata.
 */
using Frostbite.EmitterBase;
using Sdk.Reflection;

namespace Frostbite.Emitter
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2478173453)]
    [TypeGuid("2ad4b384-d60d-0ddf-9c47-452b6617356a")]
    [TypeSignature(2391933557)]
    [ArrayGuid("2ad4b384-d60d-0ddf-9c47-452b6617356b")]
    [ArraySignature(2391933557)]
    [ArrayName("EmitterAsset[]")]
    public class EmitterAsset : EmitterBaseAsset
    {
    }
}
