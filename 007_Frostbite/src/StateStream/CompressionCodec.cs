/*
 * Selects the compression codec for state stream data. It covers LZ4, ZSTD and other encoders,
 * plus a legacy selection mode.
 */
using Sdk.Reflection;
namespace Frostbite.StateStream;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(2618432343)]
[TypeGuid("eb873486-d8b0-aa1c-aabd-dfe556e008d2")]
[TypeSignature(1610709478)]
[ArrayGuid("eb873486-d8b0-aa1c-aabd-dfe556e008d3")]
[ArraySignature(1610709478)]
[ArrayName("CompressionCodec[]")]
public enum CompressionCodec : int
{
    /// <summary>
    /// A zeroed field reads as LZ4, because no invalid or none member exists.
    /// </summary>
    CompressionCodec_LZ4 = 0,
    CompressionCodec_HWZLib = 1,
    CompressionCodec_ZSTD = 2,
    CompressionCodec_Oodle_Leviathan = 3,
    CompressionCodec_Oodle_Mermaid = 4,
    /// <summary>
    /// This is not an encoder like the other members; it is a separate selection mode kept in the
    /// same int range.
    /// </summary>
    CompressionCodec_LegacySelection = 5,
}
