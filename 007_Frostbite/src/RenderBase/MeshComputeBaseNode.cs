/*
 * Declares a memberless subtype of Frostbite.Core.Node with only reflection attributes; unlike the
 * asset types beside it, its TypeInternalFlags value is 224 rather than 96.
 */
namespace Frostbite.RenderBase
{
    using Frostbite.Core;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(3112363560)]
    [TypeGuid("14d066e6-2c37-d2db-1540-c3c2dfa52501")]
    [TypeSignature(3906969923)]
    [ArrayGuid("14d066e6-2c37-d2db-1540-c3c2dfa52502")]
    [ArraySignature(3906969923)]
    [ArrayName("MeshComputeBaseNode[]")]
    [IsAbstract]
    public class MeshComputeBaseNode : Frostbite.Core.Node
    {
    }
}
