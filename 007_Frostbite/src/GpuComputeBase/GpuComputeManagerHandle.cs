/*
 * Declares GpuComputeManagerHandle as a value type with no fields, so all instances hold the same
 * empty data and carry no state.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GpuComputeBase;


namespace Frostbite.GpuComputeBase
{
    [TypeInfo(TypeCode.Object, 2, 4)]
    [TypeGuid("2cc4e93d-f2b8-e071-b03c-4f38cf3887f0")]
    [NameHash(3389986428)]
    [TypeSignature(73832583)]
    [ArrayGuid("2cc4e93d-f2b8-e071-b03c-4f38cf3887f1")]
    [ArraySignature(73832583)]
    [ArrayName("GpuComputeManagerHandle[]")]
    public struct GpuComputeManagerHandle
    {
    }
}
