/*
 * Declares an abstract Component subclass for GPU compute control. It has no members, so
 * everything about it is inherited from Component.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.GpuComputeShared;


namespace Frostbite.GpuCompute
{
    [TypeInfo(TypeCode.Object, 0, 72)]
    [TypeGuid("e0559727-88cc-999e-6dd4-ee461c1065c3")]
    [NameHash(1367036918)]
    [ArrayGuid("e0559727-88cc-999e-6dd4-ee461c1065c4")]
    [ArrayName("GpuComputeControlComponent[]")]
    [IsAbstract()]
    public class GpuComputeControlComponent : Component
    {
    }
}
