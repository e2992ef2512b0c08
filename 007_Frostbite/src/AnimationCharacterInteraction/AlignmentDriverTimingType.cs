/*
 * Selects one of three timing modes, SHARED, PER_ANIMATABLE and PER_ANIMATABLE_SPLIT, stored as
 * ints 0 through 2.
 */
using Frostbite.Core;

namespace Frostbite.AnimationCharacterInteraction;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x9445ae49)]
[TypeGuid("78342086-1f3b-12d3-1dc9-1b05c12ebe01")]
[TypeSignature(0x9a451057)]
[ArrayGuid("78342086-1f3b-12d3-1dc9-1b05c12ebe02")]
[ArraySignature(0x9a451057)]
[ArrayName("AlignmentDriverTimingType[]")]
public enum AlignmentDriverTimingType : int
{
    /// <summary>
    /// SHARED is 0, so it is the mode a default-initialized field holds; the two per-animatable
    /// modes follow at 1 and 2.
    /// </summary>
    AlignmentDriverTimingType_SHARED = 0,
    AlignmentDriverTimingType_PER_ANIMATABLE = 1,
    AlignmentDriverTimingType_PER_ANIMATABLE_SPLIT = 2,
}
