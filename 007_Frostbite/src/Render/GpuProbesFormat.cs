/*
 * Two formats at 0 and 1, with None below them at -1 and Count at 2.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(492460553)]
    [TypeGuid("376007d2-5d28-b75d-0fcc-f54283e9c53c")]
    [TypeSignature(2076200229)]
    [ArrayGuid("376007d2-5d28-b75d-0fcc-f54283e9c53d")]
    [ArraySignature(2076200229)]
    [ArrayName("GpuProbesFormat[]")]
    public enum GpuProbesFormat {
        /// <summary>
        /// A field left at its default holds 0, which is ShL1, not None, so None has to be set
        /// explicitly.
        /// </summary>
        GpuProbesFormat_None = -1,
        GpuProbesFormat_ShL1 = 0,
        GpuProbesFormat_ShL2 = 1,
        /// <summary>
        /// Counts only the formats from 0 upward; None, at -1, falls outside the range 0 to Count -
        /// 1.
        /// </summary>
        GpuProbesFormat_Count = 2,
    }
}
