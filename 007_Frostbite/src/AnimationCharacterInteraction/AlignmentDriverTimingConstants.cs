/*
 * Holds a single named constant rather than a set of choices:
 * AlignmentDriverTimingConstants_TIMING_INFINITE.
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
[NameHash(0x4f7c237a)]
[TypeGuid("aa75562a-9eba-fd91-4934-3546209dc57d")]
[TypeSignature(0x35058a6f)]
[ArrayGuid("aa75562a-9eba-fd91-4934-3546209dc57e")]
[ArraySignature(0x35058a6f)]
[ArrayName("AlignmentDriverTimingConstants[]")]
public enum AlignmentDriverTimingConstants : int
{
    /// <summary>
    /// The value 134217727 equals 2^27 − 1 (0x7FFFFFF), far below int.MaxValue; no member is 0, so
    /// a default-initialized field holds an unnamed value.
    /// </summary>
    AlignmentDriverTimingConstants_TIMING_INFINITE = 134217727,
}
