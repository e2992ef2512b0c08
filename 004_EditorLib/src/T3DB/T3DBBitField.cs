using System.Buffers.Binary;

namespace Editor.Lib.T3DB;

/// T3DB stores fields as little-endian bit-fields at arbitrary bit offsets within a record.
/// Precomputed once per variable; per-read is one 64-bit word load + shift.
internal readonly struct T3DBBitField
{
    private readonly int _byteStart; // first byte of the 8-byte window
    private readonly int _shift;     // bit offset of the field within that window
    private readonly uint _mask;     // masks the field to its bit depth

    public T3DBBitField(int bitOffset, int depth)
    {
        _byteStart = bitOffset >> 3;
        _shift = bitOffset & 7;
        // Depth 32 or more masks to all 32 bits; the shift is done in 64 bits so depth 31 still
        // works.
        _mask = depth >= 32 ? uint.MaxValue : (uint)((1L << depth) - 1);
    }

    public uint Mask => _mask;

    // Load 8 LE bytes starting at the field's first byte, shift, mask.
    // Fields within the last 8 bytes of the record merge the remaining bytes one by one.
    public int Read(ReadOnlySpan<byte> record)
    {
        ulong window = 0;
        // Up to 7 bits of shift plus a 32-bit mask need at most 39 bits, which fit in the 8-byte
        // window.
        if (_byteStart <= record.Length - 8)
        {
            window = BinaryPrimitives.ReadUInt64LittleEndian(record[_byteStart..]);
        }
        else
        {
            // Bytes past the record's end count as zero.
            for (int i = _byteStart; i < record.Length; i++)
                window |= (ulong)record[i] << (8 * (i - _byteStart));
        }
        return (int)((uint)(window >> _shift) & _mask);
    }

    public void Write(Span<byte> record, int value)
    {
        // Writes by OR only: bits already set in the field stay set, so the field must start out
        // zeroed.
        ulong bits = (ulong)((uint)value & _mask) << _shift;
        if (_byteStart <= record.Length - 8)
        {
            Span<byte> target = record[_byteStart..];
            BinaryPrimitives.WriteUInt64LittleEndian(target,
                BinaryPrimitives.ReadUInt64LittleEndian(target) | bits);
            return;
        }
        // Stops once the remaining bits are zero or the record ends; bits past the end are
        // dropped.
        for (int i = _byteStart; i < record.Length && bits != 0; i++, bits >>= 8)
            record[i] |= (byte)bits;
    }
}
