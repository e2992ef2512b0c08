/*
 * A layer reference object data template type that adds no members to
 * LayerReferenceObjectDataTemplate. It is told apart only by its reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AssetGraphEntityShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1087590011u)]
    [TypeGuid("5fc54b15-b9f5-e54d-3b26-7634432522e1")]
    [TypeSignature(1923707402u)]
    [ArrayGuid("5fc54b15-b9f5-e54d-3b26-7634432522e2")]
    [ArraySignature(1923707402u)]
    [ArrayName("ProceduralDestinationLayerReferenceObjectDataTemplate[]")]
    public class ProceduralDestinationLayerReferenceObjectDataTemplate : LayerReferenceObjectDataTemplate
    {
    }
}
