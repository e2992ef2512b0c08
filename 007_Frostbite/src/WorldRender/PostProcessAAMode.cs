/*
 * Lists the post-process anti-aliasing choices as a 4-byte int enum, with attributes that register
 * its type and array identities with the Sdk.Reflection metadata.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 3511564382
/// GUID: 51de5c99-ba88-0b13-cf97-63851104000e | Signature: 1764341224
/// Array: 51de5c99-ba88-0b13-cf97-63851104000f | Signature: 1764341224
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(3511564382)]
[TypeGuid("51de5c99-ba88-0b13-cf97-63851104000e")]
[TypeSignature(1764341224)]
[ArrayGuid("51de5c99-ba88-0b13-cf97-63851104000f")]
[ArraySignature(1764341224)]
[ArrayName("PostProcessAAMode[]")]
public enum PostProcessAAMode : int
{
    /// <summary>
    /// Zero is the value an unset int field holds, so an uninitialised setting reads as None;
    /// members run 0 to 7 with no gaps.
    /// </summary>
    PostProcessAAMode_None = 0,
    PostProcessAAMode_FxaaLow = 1,
    PostProcessAAMode_FxaaMedium = 2,
    PostProcessAAMode_FxaaHigh = 3,
    PostProcessAAMode_FxaaCompute = 4,
    PostProcessAAMode_FxaaComputeExtreme = 5,
    PostProcessAAMode_Smaa1x = 6,
    PostProcessAAMode_TemporalAA = 7,
}
