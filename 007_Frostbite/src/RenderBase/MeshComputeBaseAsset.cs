/*
 * Declares a memberless subtype of Frostbite.Core.NodeGraph rather than Asset, described only by
 * reflection attributes; IsAbstract is an attribute, not a C# abstract modifier.
 */
namespace Frostbite.RenderBase
{
    using Frostbite.Core;
    using Frostbite.Reflection;
    using Sdk.Reflection;

    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1959719555)]
    [TypeGuid("585f2b84-dbaa-6cb6-d5d0-ec72c40d6024")]
    [TypeSignature(3331883179)]
    [ArrayGuid("585f2b84-dbaa-6cb6-d5d0-ec72c40d6025")]
    [ArraySignature(3331883179)]
    [ArrayName("MeshComputeBaseAsset[]")]
    [IsAbstract]
    public class MeshComputeBaseAsset : Frostbite.Core.NodeGraph
    {
    }
}
