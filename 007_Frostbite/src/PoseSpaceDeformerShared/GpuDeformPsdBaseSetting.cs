/*
 * Adds no members to GpuComputeBaseSetting and is a reflected type carrying the IsAbstract
 * attribute, while the C# declaration itself is not abstract.
 */
using Frostbite.Render;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(3093574166u)]
    [TypeGuid("f43d0347-d1fa-78c9-a906-3a060e7056e3")]
    [TypeSignature(36090834u)]
    [ArrayGuid("f43d0347-d1fa-78c9-a906-3a060e7056e4")]
    [ArraySignature(36090834u)]
    [ArrayName("GpuDeformPsdBaseSetting[]")]
    [IsAbstract]
    public class GpuDeformPsdBaseSetting : GpuComputeBaseSetting { }
}
