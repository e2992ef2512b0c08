using System;
using System.Buffers.Binary;
using System.IO;

using Editor.Lib.Audio.SampleBanks;

namespace Editor.Lib.Audio.Harmony;

/// <summary>
/// The slot record the game loads into a sample-bank stream: a header, two fields (the SPS
/// pointer and the sample id), and an SPS (Sample Parameters Structure) at 0x30 (16 B-aligned).
/// </summary>
public static class HarmonyStreamSlot
{
    public const int Alignment = 32;

    /// <summary>
    /// Stored little-endian, these bytes read as ASCII "slot" at the start of the record.
    /// </summary>
    const uint Magic = 0x746F6C73; // "slot", LE
    const int FieldCountOffset = 0x8;
    const ushort FieldCount = 2;
    const int RamAlignmentOffset = 0xB;
    const byte RamAlignmentLog2 = 3;   // 2^3 = 8 B


    const int HeaderConstantOffset = 0xC;
    const uint HeaderConstant = 4;

    const int FieldsOffset = 0x10;
    const int FieldSize = 16;

    const int SpsOffset = 0x30;

    /// <summary>0 for something that isn't a slot record.</summary>
    public static int GetRamAlignment(ReadOnlySpan<byte> data)
    {
        // Anything shorter than the 16-byte header, or not starting with the magic, is reported as
        // 0 instead of throwing.
        if (data.Length < 16 || BinaryPrimitives.ReadUInt32LittleEndian(data) != Magic)
            return 0;

        // The byte holds log2 of the alignment. Create writes 3, so a record it built reports 8.
        return 1 << data[RamAlignmentOffset];
    }

    /// <summary>
    /// Where a slot's SPS starts, in stream space — its .RAM field plus the current slot start.
    /// Reads the .RAM field's offset rather than assuming a fixed position.
    /// </summary>
    public static long GetSpsOffset(ReadOnlySpan<byte> stream, long slotOffset)
    {
        // The checked cast throws on offsets beyond int range, since spans are int-indexed.
        var slot = stream.Slice(checked((int)slotOffset));
        if (BinaryPrimitives.ReadUInt32LittleEndian(slot) != Magic)
            throw new InvalidDataException($"No slot record at stream offset 0x{slotOffset:X}.");

        int fieldCount = BinaryPrimitives.ReadUInt16LittleEndian(slot.Slice(FieldCountOffset));
        // The field count comes from the record itself, so fields are searched in order rather
        // than read at a fixed slot.
        for (int i = 0; i < fieldCount; i++)
        {
            var field = slot.Slice(FieldsOffset + i * FieldSize, FieldSize);
            var descriptor = BinaryPrimitives.ReadUInt32LittleEndian(field);
            if (descriptor == 777142605u) // .RAM
                return slotOffset + checked((long)BinaryPrimitives.ReadUInt64LittleEndian(field.Slice(8)));
        }

        throw new InvalidDataException(
            $"Slot record at stream offset 0x{slotOffset:X} has no .RAM field.");
    }

    /// <summary>
    /// Builds a slot's bytes from its SPS: the header, the AssetPtr and SampleId fields, and then
    /// the SPS itself verbatim.
    /// </summary>
    /// <exception cref="ArgumentException">
    /// The SPS can't be pointed at through AssetPtr's 24-bit size field.
    /// </exception>
    public static byte[] Create(ReadOnlySpan<byte> sps, uint sampleId)
    {
        // AssetPtr packs the data type into the top 8 bits of its size word, leaving 24 bits for
        // the length.
        if (sps.Length > 0xFFFFFF)
            throw new ArgumentException($"A slot record can't hold {sps.Length} bytes of SPS (24-bit size field).", nameof(sps));

        var record = new byte[SpsOffset + sps.Length];
        var span = record.AsSpan();

        BinaryPrimitives.WriteUInt32LittleEndian(span, Magic);
        // The total record length includes the 0x30-byte header and fields, so an SPS of 0x50
        // bytes gives 0x80.
        BinaryPrimitives.WriteUInt32LittleEndian(span.Slice(4), (uint)record.Length);
        BinaryPrimitives.WriteUInt16LittleEndian(span.Slice(FieldCountOffset), FieldCount);
        span[RamAlignmentOffset] = RamAlignmentLog2;
        BinaryPrimitives.WriteUInt32LittleEndian(span.Slice(HeaderConstantOffset), HeaderConstant);

        // The pointer's value is SpsOffset, relative to the record start, which is the value
        // GetSpsOffset adds back to the slot offset.
        WriteField(span.Slice(FieldsOffset), HarmonyColumnId.AssetPtr, DataType.Pointer, (uint)sps.Length, SpsOffset);
        WriteField(span.Slice(FieldsOffset + FieldSize), HarmonyColumnId.SampleId, DataType.UInt32, 0, sampleId);

        sps.CopyTo(span.Slice(SpsOffset));

        return record;
    }

    static void WriteField(Span<byte> field, HarmonyColumnId key, DataType type, uint size, ulong value)
    {
        BinaryPrimitives.WriteUInt32LittleEndian(field, (uint)key);
        // The data type occupies the high byte of this word and the size the low 24 bits, so a
        // size above 0xFFFFFF would corrupt the type.
        BinaryPrimitives.WriteUInt32LittleEndian(field.Slice(4), ((uint)type << 24) | size);
        BinaryPrimitives.WriteUInt64LittleEndian(field.Slice(8), value);
    }
}
