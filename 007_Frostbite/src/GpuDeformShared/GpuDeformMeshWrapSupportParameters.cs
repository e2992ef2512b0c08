/*
 * Adds nothing to GpuComputeStaticParameter. It is a separately identified type with its own
 * reflection attributes and no fields of its own.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.Render;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [TypeGuid("1931f8df-6acd-2941-74a7-5f46140c028f")]
    [TypeSignature(1543979810)]
    [ArrayGuid("1931f8df-6acd-2941-74a7-5f46140c0290")]
    [NameHash(2893494546)]
    [ArraySignature(1543979810)]
    [ArrayName("GpuDeformMeshWrapSupportParameters[]")]
    public class GpuDeformMeshWrapSupportParameters : GpuComputeStaticParameter
    {
    }
}
