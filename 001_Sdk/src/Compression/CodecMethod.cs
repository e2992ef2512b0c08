/*
 * Numbers the compression codecs as byte values. From LZ4 onward, most codecs are followed by
 * their Segmented form one number higher, for example ZSTD 15 and SegmentedZSTD 16, while
 * SegmentedZlib and SegmentedNone sit apart from their plain forms.
 */
namespace Sdk.Compression;

/// <summary>
/// Implementation codecs.
/// </summary>
public enum CodecMethod : byte
{
    None = 0,
    RefPack = 1,
    Zlib = 2,
    LZO = 3,
    LZMA = 4,
    LZF = 5,
    SegmentedZlib = 6,
    LZHAM = 7,
    Snappy = 8,
    LZ4 = 9,
    SegmentedLZ4 = 10,
    SegmentedNone = 11,
    LZ4HC = 12,
    SegmentedLZ4HC = 13,
    Gzip = 14,
    ZSTD = 15,
    SegmentedZSTD = 16,
    Kraken = 17,
    SegmentedKraken = 18,
    LZNA = 19,
    SegmentedLZNA = 20,
    Selkie = 21,
    SegmentedSelkie = 22,
    Hydra = 23,
    SegmentedHydra = 24,
    Leviathan = 25,
    SegmentedLeviathan = 26
}
