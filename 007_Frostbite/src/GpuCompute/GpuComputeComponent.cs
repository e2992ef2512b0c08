/*
 * Declares an abstract entity component class for GPU compute. It adds no members of its own, so
 * all of its behavior comes from Component.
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
    [TypeInfo(TypeCode.Object, 0, 80)]
    [TypeGuid("c16a1daa-295b-cae3-dc74-808e8a0baeff")]
    [NameHash(72941783)]
    [ArrayGuid("c16a1daa-295b-cae3-dc74-808e8a0bae00")]
    [ArrayName("GpuComputeComponent[]")]
    [IsAbstract()]
    public class GpuComputeComponent : Component
    {
    }
}
