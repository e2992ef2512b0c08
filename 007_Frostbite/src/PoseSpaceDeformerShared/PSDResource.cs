/*
 * Declares an empty reflected resource type implementing IResourceObject; its NameHash matches the
 * one on PSDAsset.PSDResource.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)0, (ushort)48)]
    [NameHash(4241493821u)]
    [TypeGuid("b1116e14-609b-91ef-2731-cb00bf0c50b4")]
    [ArrayGuid("b1116e14-609b-91ef-2731-cb00bf0c50b5")]
    [ArrayName("PSDResource[]")]
    [IsAbstract]
    public class PSDResource : global::Jallara.Reflection.IResourceObject { }
}
