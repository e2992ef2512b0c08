/*
 * Reads and writes the header of a superbundle table of contents as big-endian 32-bit fields.
 * Twelve fields are always present. The flags word, the last of these twelve, decides whether
 * three more names-table fields follow, so the header is 0x30 or 0x3C bytes long. Read and Write
 * use the same order and the same flag test, so a header round-trips as long as its Flags are
 * unchanged. SerializedSize reports the length that Write will emit.
 */
using Sdk.IO;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.SuperBundles.Toc;

public readonly struct SuperBundleTocHeader
{
    /// <summary>
    /// 12 fields × 4 bytes = 48 (0x30). With CompressedStrings there are 15 fields, so 15 × 4 = 60
    /// (0x3C).
    /// </summary>
    public const int BaseSerializedSize = 0x30;
    public const int CompressedStringsSerializedSize = 0x3C;

    public uint BundleTableOffset { get; }
    public uint BundleValueOffset { get; }
    public uint BundleTableSize { get; }
    public uint ChunkTableOffset { get; }
    public uint ChunkValueOffset { get; }
    public uint ChunkTableSize { get; }
    public uint CryptoKeysOffset { get; }
    public uint CryptoOffset { get; }
    public uint NamesOffset { get; }
    public uint DataOffset { get; }
    public uint DataCount { get; }
    public SuperBundleTocFlags Flags { get; }
    public uint NamesSize { get; }
    public uint NamesDecodeTableSize { get; }
    public uint NamesDecodeTableOffset { get; }

    /// <summary>
    /// Derived from Flags, so it is only known once the flags word has been read.
    /// </summary>
    public int SerializedSize => Flags.HasFlag(SuperBundleTocFlags.CompressedStrings) ? CompressedStringsSerializedSize : BaseSerializedSize;

    /// <summary>
    /// The three names-table arguments default to 0 for headers without CompressedStrings.
    /// </summary>
    public SuperBundleTocHeader(uint bundleTableOffset, uint bundleValueOffset, uint bundleTableSize, uint chunkTableOffset, uint chunkValueOffset, uint chunkTableSize, uint cryptoKeysOffset, uint cryptoOffset, uint namesOffset, uint dataOffset, uint dataCount, SuperBundleTocFlags flags, uint namesSize = 0, uint namesDecodeTableSize = 0, uint namesDecodeTableOffset = 0)
    {
        BundleTableOffset = bundleTableOffset;
        BundleValueOffset = bundleValueOffset;
        BundleTableSize = bundleTableSize;
        ChunkTableOffset = chunkTableOffset;
        ChunkValueOffset = chunkValueOffset;
        ChunkTableSize = chunkTableSize;
        CryptoKeysOffset = cryptoKeysOffset;
        CryptoOffset = cryptoOffset;
        NamesOffset = namesOffset;
        DataOffset = dataOffset;
        DataCount = dataCount;
        Flags = flags;
        NamesSize = namesSize;
        NamesDecodeTableSize = namesDecodeTableSize;
        NamesDecodeTableOffset = namesDecodeTableOffset;
    }

    public static SuperBundleTocHeader Read(FileReader reader)
    {
        ArgumentNullException.ThrowIfNull(reader, nameof(reader));

        uint bundleTableOffset = reader.ReadUInt32BigEndian();
        uint bundleValueOffset = reader.ReadUInt32BigEndian();
        uint bundleTableSize = reader.ReadUInt32BigEndian();

        uint chunkTableOffset = reader.ReadUInt32BigEndian();
        uint chunkValueOffset = reader.ReadUInt32BigEndian();
        uint chunkTableSize = reader.ReadUInt32BigEndian();

        uint cryptoKeysOffset = reader.ReadUInt32BigEndian();
        uint cryptoOffset = reader.ReadUInt32BigEndian();
        uint namesOffset = reader.ReadUInt32BigEndian();

        uint dataOffset = reader.ReadUInt32BigEndian();
        uint dataCount = reader.ReadUInt32BigEndian();
        // Flags are read before the optional fields because their CompressedStrings bit decides
        // whether those fields exist in the stream.
        SuperBundleTocFlags flags = (SuperBundleTocFlags)reader.ReadUInt32BigEndian();

        uint namesSize = 0;
        uint namesDecodeTableSize = 0;
        uint namesDecodeTableOffset = 0;
        // Without the flag, the names fields stay 0 and the reader ends 0x30 bytes past the header
        // start.
        if (flags.HasFlag(SuperBundleTocFlags.CompressedStrings))
        {
            namesSize = reader.ReadUInt32BigEndian();
            namesDecodeTableSize = reader.ReadUInt32BigEndian();
            namesDecodeTableOffset = reader.ReadUInt32BigEndian();
        }

        return new SuperBundleTocHeader(
            bundleTableOffset,
            bundleValueOffset,
            bundleTableSize,
            chunkTableOffset,
            chunkValueOffset,
            chunkTableSize,
            cryptoKeysOffset,
            cryptoOffset,
            namesOffset,
            dataOffset,
            dataCount,
            flags,
            namesSize,
            namesDecodeTableSize,
            namesDecodeTableOffset
        );
    }

    public void Write(FileWriter writer)
    {
        ArgumentNullException.ThrowIfNull(writer, nameof(writer));

        // The field order must match Read exactly, because a swap would shift every later field.
        writer.WriteUInt32BigEndian(BundleTableOffset);
        writer.WriteUInt32BigEndian(BundleValueOffset);
        writer.WriteUInt32BigEndian(BundleTableSize);

        writer.WriteUInt32BigEndian(ChunkTableOffset);
        writer.WriteUInt32BigEndian(ChunkValueOffset);
        writer.WriteUInt32BigEndian(ChunkTableSize);

        writer.WriteUInt32BigEndian(CryptoKeysOffset);
        writer.WriteUInt32BigEndian(CryptoOffset);
        writer.WriteUInt32BigEndian(NamesOffset);

        writer.WriteUInt32BigEndian(DataOffset);
        writer.WriteUInt32BigEndian(DataCount);
        writer.WriteUInt32BigEndian((uint)Flags);
        // Without CompressedStrings the three names fields are not written, so any nonzero values
        // in them are dropped.
        if (Flags.HasFlag(SuperBundleTocFlags.CompressedStrings))
        {
            writer.WriteUInt32BigEndian(NamesSize);
            writer.WriteUInt32BigEndian(NamesDecodeTableSize);
            writer.WriteUInt32BigEndian(NamesDecodeTableOffset);
        }
    }
}
