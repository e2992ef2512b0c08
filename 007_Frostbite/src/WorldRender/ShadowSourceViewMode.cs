/*
 * Lists the shadow-source visualisation modes, from disabled through culling reasons to capture
 * and cache states, as a 4-byte int enum registered with Sdk.Reflection.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Name Hash: 207321436
/// GUID: 8d1ff49e-422b-23e1-f510-b0af4940b1b8 | Signature: 3994875446
/// Array: 8d1ff49e-422b-23e1-f510-b0af4940b1b9 | Signature: 3994875446
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(207321436)]
[TypeGuid("8d1ff49e-422b-23e1-f510-b0af4940b1b8")]
[TypeSignature(3994875446)]
[ArrayGuid("8d1ff49e-422b-23e1-f510-b0af4940b1b9")]
[ArraySignature(3994875446)]
[ArrayName("ShadowSourceViewMode[]")]
public enum ShadowSourceViewMode : int
{
    /// <summary>
    /// Disabled is 0, so a zero-filled field selects it.
    /// </summary>
    ShadowSourceViewMode_Disabled = 0,
    ShadowSourceViewMode_Default = 1,
    ShadowSourceViewMode_All = 2,
    ShadowSourceViewMode_CulledByArea = 3,
    ShadowSourceViewMode_CulledByDimmer = 4,
    ShadowSourceViewMode_CulledByAtlasPacking = 5,
    ShadowSourceViewMode_Culled = 6,
    ShadowSourceViewMode_AnyCapture = 7,
    ShadowSourceViewMode_FullCapture = 8,
    ShadowSourceViewMode_CacheCapture = 9,
    ShadowSourceViewMode_DynamicCapture = 10,
    ShadowSourceViewMode_Cached = 11,
    ShadowSourceViewMode_CachedDirty = 12,
    ShadowSourceViewMode_DynamicCandidate = 13,
    ShadowSourceViewMode_DynamicCulled = 14,
    /// <summary>
    /// Count is 15, the number of members before it, which run 0 to 14 with no gaps; that holds
    /// only if Count is raised whenever a mode is inserted before it.
    /// </summary>
    ShadowSourceViewMode_Count = 15,
}
