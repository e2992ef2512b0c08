/*
 * Empty subclass of GpuComputeStaticParameter. It adds no members and carries only what the base
 * defines, under its own type identity and reflection attributes.
 */
namespace Frostbite.GpuDeformShared
{
    using Frostbite.Render;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [TypeGuid("8ee48ad3-2276-cc97-b139-6c11cfab71cc")]
    [TypeSignature(1966805770)]
    [ArrayGuid("8ee48ad3-2276-cc97-b139-6c11cfab71cd")]
    [NameHash(2628185987)]
    [ArraySignature(1966805770)]
    [ArrayName("GpuDeformMeshWrapDeformedParameters[]")]
    public class GpuDeformMeshWrapDeformedParameters : GpuComputeStaticParameter
    {
    }
}
