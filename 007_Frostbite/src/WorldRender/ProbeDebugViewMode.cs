/*
 * Lists which probe quantity a debug view shows, stored as a 4-byte int and described to
 * Sdk.Reflection through the type and array attributes.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.WorldRender;

/// <summary>
/// Name Hash: 4050952335
/// GUID: c86ac3f6-249d-1f6e-c05c-cb1db7b2933b | Signature: 3245221731
/// Array: c86ac3f6-249d-1f6e-c05c-cb1db7b2933c | Signature: 3245221731
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(4050952335)]
[TypeGuid("c86ac3f6-249d-1f6e-c05c-cb1db7b2933b")]
[TypeSignature(3245221731)]
[ArrayGuid("c86ac3f6-249d-1f6e-c05c-cb1db7b2933c")]
[ArraySignature(3245221731)]
[ArrayName("ProbeDebugViewMode[]")]
public enum ProbeDebugViewMode : int
{
    /// <summary>
    /// Values run 0 to 5 with no gaps, and Irradiance at 0 is what a zero-filled field decodes to.
    /// </summary>
    ProbeDebugViewMode_Irradiance = 0,
    ProbeDebugViewMode_Depth = 1,
    ProbeDebugViewMode_DepthVariance = 2,
    ProbeDebugViewMode_SkyVisibility = 3,
    ProbeDebugViewMode_BlendFactor = 4,
    ProbeDebugViewMode_DepthBlendFactor = 5,
}
