/*
 * Declares an empty reflected resource type that implements IResourceObject and is marked with the
 * IsAbstract attribute.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)0, (ushort)48)]
    [NameHash(1264896724u)]
    [TypeGuid("a60138d6-d1ca-5993-9664-ac8d54a83cce")]
    [ArrayGuid("a60138d6-d1ca-5993-9664-ac8d54a83ccf")]
    [ArrayName("PSDWrapResource[]")]
    [IsAbstract]
    public class PSDWrapResource : global::Jallara.Reflection.IResourceObject { }
}
