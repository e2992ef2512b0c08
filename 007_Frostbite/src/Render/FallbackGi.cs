/*
 * Fallback choices numbered 0 to 4, where the last member declared reuses value 1 instead of
 * taking a new number.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(4100272488)]
    [TypeGuid("7aea4961-b9f8-9977-95a7-7ee899fe250b")]
    [TypeSignature(4087045939)]
    [ArrayGuid("7aea4961-b9f8-9977-95a7-7ee899fe250c")]
    [ArraySignature(4087045939)]
    [ArrayName("FallbackGi[]")]
    public enum FallbackGi {
        FallbackGi_None = 0,
        FallbackGi_Gibs = 1,
        FallbackGi_CpuProbes = 2,
        FallbackGi_GpuProbes = 3,
        FallbackGi_Null = 4,
        /// <summary>
        /// Has the same value as Gibs, so the two are equal at runtime and a switch can't list both
        /// as cases. Calling ToString on 1 may give either name.
        /// </summary>
        FallbackGi_ClipMapProbes = 1,
    }
}
