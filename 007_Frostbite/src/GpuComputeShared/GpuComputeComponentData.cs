/*
 * Declares GpuComputeComponentData as a ComponentData subclass with no members of its own, so its
 * data comes entirely from ComponentData. Unlike the GpuCompute component classes, it is not
 * abstract.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.Render;
using Frostbite.GpuComputeShared;


namespace Frostbite.GpuComputeShared
{
    [TypeInfo(TypeCode.Object, 16, 112)]
    [TypeInternalFlags((TypeFlags)96)]
    [TypeGuid("d08e08a4-fc8f-035f-aa3b-86119b2259ce")]
    [NameHash(1858089201)]
    [TypeSignature(525327515)]
    [ArrayGuid("d08e08a4-fc8f-035f-aa3b-86119b2259cf")]
    [ArraySignature(525327515)]
    [ArrayName("GpuComputeComponentData[]")]
    public class GpuComputeComponentData : ComponentData
    {
    }
}
