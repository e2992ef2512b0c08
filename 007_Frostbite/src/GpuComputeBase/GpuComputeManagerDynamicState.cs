/*
 * Declares GpuComputeManagerDynamicState as a value type with no fields, so every instance is
 * identical and carries no data; only its attributes describe it.
 */
using Sdk;
using Sdk.Reflection;
using System;
using Frostbite;
using Frostbite.Reflection;
using Frostbite.GpuComputeBase;


namespace Frostbite.GpuComputeBase
{
    [TypeInfo(TypeCode.Object, 1, 1)]
    [TypeInternalFlags((TypeFlags)32)]
    [TypeGuid("44426dec-9482-ad02-d293-b65b50cb1af5")]
    [NameHash(3262782412)]
    [TypeSignature(1068262564)]
    [ArrayGuid("44426dec-9482-ad02-d293-b65b50cb1af6")]
    [ArraySignature(1068262564)]
    [ArrayName("GpuComputeManagerDynamicState[]")]
    public struct GpuComputeManagerDynamicState
    {
    }
}
