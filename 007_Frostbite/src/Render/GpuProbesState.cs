/*
 * Declares a struct with no fields whose only content is its attributes; new GpuProbesState() and
 * default therefore produce identical values.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.Render
{
    [TypeInfo(32837, (Byte)16, 320)]
    [TypeInternalFlags(24)]
    [NameHash(841959254)]
    [TypeGuid("0a11a5e6-40f8-bdca-0e79-35df40b48302")]
    [TypeSignature(4294967295)]
    [ArrayGuid("0a11a5e6-40f8-bdca-0e79-35df40b48303")]
    [ArraySignature(4294967295)]
    [ArrayName("GpuProbesState[]")]
    public struct GpuProbesState
    {
        public GpuProbesState()
        {
        }
    }
}
