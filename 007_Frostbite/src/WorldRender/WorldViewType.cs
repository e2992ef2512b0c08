/*
 * Identifies the kind of world view being rendered, from the root view and cubemaps to shadow,
 * reflection, ray-trace and depth views, as a 4-byte int enum registered with Sdk.Reflection.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 2619789447
/// GUID: 566535b8-a962-1f44-757c-692fd894be3b | Signature: 1717879309
/// Array: 566535b8-a962-1f44-757c-692fd894be3c | Signature: 1717879309
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(2619789447)]
[TypeGuid("566535b8-a962-1f44-757c-692fd894be3b")]
[TypeSignature(1717879309)]
[ArrayGuid("566535b8-a962-1f44-757c-692fd894be3c")]
[ArraySignature(1717879309)]
[ArrayName("WorldViewType[]")]
public enum WorldViewType : int
{
    /// <summary>
    /// Root is 0, so a zero-filled field selects the root view.
    /// </summary>
    WorldViewType_Root = 0,
    WorldViewType_RootCubemap = 1,
    WorldViewType_CascadedShadow = 2,
    WorldViewType_CascadedShadowAtlas = 3,
    WorldViewType_SpotLightShadow = 4,
    WorldViewType_PlanarShadow = 5,
    WorldViewType_PlanarReflection = 6,
    WorldViewType_SimpleCubemap = 7,
    WorldViewType_EmitterSunTransmittance = 8,
    WorldViewType_ShadowCache = 9,
    WorldViewType_RectilinearWarpImportance = 10,
    WorldViewType_Raytrace = 11,
    WorldViewType_FullResolutionDepth = 12,
    /// <summary>
    /// Count is 13, one more than the last real type at 12. Members 0 to 12 are contiguous, so
    /// Count must be raised whenever a type is inserted before it.
    /// </summary>
    WorldViewType_Count = 13,
}
