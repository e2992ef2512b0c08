/*
 * Holds the fixed 32-byte header at the start of a superbundle load-plan blob: eight big-endian
 * 32-bit fields that give the positions and counts of the manifest, decode, data and crypto
 * regions. It can be read from an in-memory span or from a file reader. Write emits the same
 * fields in the same order, so a header that is read and then written round-trips byte for byte.
 * Reading advances the given reader by exactly SerializedSize bytes.
 */
using Sdk.IO;

namespace Sdk.SuperBundles;

public readonly struct LoadPlanHeader
{
    /// <summary>
    /// Eight fields of four bytes each make 8 × 4 = 32. This value must change if a field is added
    /// to Read or Write.
    /// </summary>
    public const int SerializedSize = 32;

    public uint ManifestOffset { get; }
    public uint ManifestSize { get; }
    public uint DecodeOffset { get; }
    public uint DecodeCount { get; }
    public uint DataOffset { get; }
    public uint CryptoKeysOffset { get; }
    public uint CryptoOffset { get; }
    public uint CryptoCount { get; }

    public LoadPlanHeader(uint manifestOffset, uint manifestSize, uint decodeOffset, uint decodeCount, uint dataOffset, uint cryptoKeysOffset, uint cryptoOffset, uint cryptoCount)
    {
        ManifestOffset = manifestOffset;
        ManifestSize = manifestSize;
        DecodeOffset = decodeOffset;
        DecodeCount = decodeCount;
        DataOffset = dataOffset;
        CryptoKeysOffset = cryptoKeysOffset;
        CryptoOffset = cryptoOffset;
        CryptoCount = cryptoCount;
    }

    /// <summary>
    /// The ref parameter lets the caller's SpanReader advance past the header, so the caller can
    /// keep reading from where the header ends.
    /// </summary>
    public static LoadPlanHeader Read(ref SpanReader reader)
    {
        // C# evaluates named arguments in source order, so the order of the arguments here is the
        // on-disk field order.
        return new LoadPlanHeader(
            manifestOffset: reader.ReadUInt32BigEndian(),
            manifestSize: reader.ReadUInt32BigEndian(),
            decodeOffset: reader.ReadUInt32BigEndian(),
            decodeCount: reader.ReadUInt32BigEndian(),
            dataOffset: reader.ReadUInt32BigEndian(),
            cryptoKeysOffset: reader.ReadUInt32BigEndian(),
            cryptoOffset: reader.ReadUInt32BigEndian(),
            cryptoCount: reader.ReadUInt32BigEndian()
        );
    }

    public static LoadPlanHeader Read(FileReader reader)
    {
        ArgumentNullException.ThrowIfNull(reader, nameof(reader));

        return new LoadPlanHeader(
            manifestOffset: reader.ReadUInt32BigEndian(),
            manifestSize: reader.ReadUInt32BigEndian(),
            decodeOffset: reader.ReadUInt32BigEndian(),
            decodeCount: reader.ReadUInt32BigEndian(),
            dataOffset: reader.ReadUInt32BigEndian(),
            cryptoKeysOffset: reader.ReadUInt32BigEndian(),
            cryptoOffset: reader.ReadUInt32BigEndian(),
            cryptoCount: reader.ReadUInt32BigEndian()
        );
    }

    public void Write(FileWriter writer)
    {
        ArgumentNullException.ThrowIfNull(writer, nameof(writer));

        writer.WriteUInt32BigEndian(ManifestOffset);
        writer.WriteUInt32BigEndian(ManifestSize);
        writer.WriteUInt32BigEndian(DecodeOffset);
        writer.WriteUInt32BigEndian(DecodeCount);
        writer.WriteUInt32BigEndian(DataOffset);
        writer.WriteUInt32BigEndian(CryptoKeysOffset);
        writer.WriteUInt32BigEndian(CryptoOffset);
        writer.WriteUInt32BigEndian(CryptoCount);
    }
}
