/*
 * Tells the zone streamer how a raster node is used (default, disabled, persistent, persistent for
 * dedicated server, or skipped) as a 4-byte int enum registered with Sdk.Reflection.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.ZoneStreamer;

/// <summary>
/// Type: DataContainer | Size: 4 | Alignment: 4 | Flags: PublicData
/// Name Hash: 1757935104
/// GUID: a8dc8438-2fa1-42d8-a261-7f46a4a30389 | Signature: 3802602644
/// Array: a8dc8438-2fa1-42d8-a261-7f46a4a3038a | Signature: 3802602644
/// </summary>
[TypeInfo(global::Sdk.Reflection.TypeCategory.DataContainer, 4, 4)]
[TypeInternalFlags(InternalFlags.PublicData)]
[NameHash(1757935104)]
[TypeGuid("a8dc8438-2fa1-42d8-a261-7f46a4a30389")]
[TypeSignature(3802602644)]
[ArrayGuid("a8dc8438-2fa1-42d8-a261-7f46a4a3038a")]
[ArraySignature(3802602644)]
[ArrayName("ZoneStreamerRasterNodeUsage[]")]
public enum ZoneStreamerRasterNodeUsage : int
{
    /// <summary>
    /// Default is 0, so a zero-filled field selects it; values 0 to 4 have no gaps.
    /// </summary>
    ZoneStreamerRasterNodeUsage_Default = 0,
    ZoneStreamerRasterNodeUsage_Disabled = 1,
    ZoneStreamerRasterNodeUsage_Persistent = 2,
    ZoneStreamerRasterNodeUsage_PersistentDedicatedServer = 3,
    ZoneStreamerRasterNodeUsage_Skipped = 4,
}
