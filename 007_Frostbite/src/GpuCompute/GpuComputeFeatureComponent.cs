/*
 * Declares an abstract Component subclass for GPU compute features. Its body is empty, so all of
 * its behavior and state come from Component.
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
    [TypeGuid("9810c178-3fd8-1e2e-e058-06f1e95ec8b8")]
    [NameHash(2056207115)]
    [ArrayGuid("9810c178-3fd8-1e2e-e058-06f1e95ec8b9")]
    [ArrayName("GpuComputeFeatureComponent[]")]
    [IsAbstract()]
    public class GpuComputeFeatureComponent : Component
    {
    }
}
