using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Sdk.IO;

/// <summary>
/// Writes binary data straight to a stream, mirroring <see cref="FileReader"/>. Nothing is
/// buffered, so the stream's position always matches what has been written.
/// </summary>
public class FileWriter : IDisposable
{
    public Stream BaseStream { get; }
    private readonly Encoding _encoding;
    private readonly bool _leaveOpen;

    public long Position
    {
        get => BaseStream.Position;
        set => BaseStream.Position = value;
    }

    public long Length => BaseStream.Length;

    public FileWriter(Stream stream, bool leaveOpen = false, bool wideEncoding = false)
    {
        BaseStream = stream ?? throw new ArgumentNullException(nameof(stream));
        _encoding = wideEncoding ? Encoding.UTF8 : Encoding.ASCII;
        _leaveOpen = leaveOpen;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(byte value) => BaseStream.WriteByte(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(sbyte value) => BaseStream.WriteByte((byte)value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(bool value) => BaseStream.WriteByte(value ? (byte)1 : (byte)0);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(short value) => WriteInt16LittleEndian(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(ushort value) => WriteUInt16LittleEndian(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(int value) => WriteInt32LittleEndian(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(uint value) => WriteUInt32LittleEndian(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(long value) => WriteInt64LittleEndian(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(ulong value) => WriteUInt64LittleEndian(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(float value) => WriteSingleLittleEndian(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(double value) => WriteDoubleLittleEndian(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Write(ReadOnlySpan<byte> buffer) => BaseStream.Write(buffer);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void WriteBool1(bool value) => Write(value);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void WriteBytes(ReadOnlySpan<byte> buffer) => BaseStream.Write(buffer);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void WriteBytes(byte[] buffer, int offset, int count) => BaseStream.Write(buffer, offset, count);

    /// <summary>Writes <paramref name="count"/> zero bytes.</summary>
    public void WriteEmpty(int count)
    {
        Span<byte> zeros = stackalloc byte[256];
        zeros.Clear();
        while (count > 0)
        {
            var n = Math.Min(count, zeros.Length);
            BaseStream.Write(zeros[..n]);
            count -= n;
        }
    }

    /// <summary>Writes zero bytes until the position is a multiple of <paramref name="alignment"/>
    /// (the writing counterpart of <see cref="FileReader.Pad"/>).</summary>
    public void WritePadding(byte alignment)
    {
        if (alignment == 0)
            return;
        var remainder = Position % alignment;
        if (remainder != 0)
            WriteEmpty((int)(alignment - remainder));
    }

    public void Write7BitEncodedInt(int value)
    {
        var v = (uint)value;
        while (v >= 0x80)
        {
            Write((byte)(v | 0x80));
            v >>= 7;
        }
        Write((byte)v);
    }

    public void Write7BitEncodedLong(long value)
    {
        var v = (ulong)value;
        while (v >= 0x80)
        {
            Write((byte)(v | 0x80));
            v >>= 7;
        }
        Write((byte)v);
    }

    public void WriteNullTerminatedString(string value)
    {
        WriteStringBytes(value);
        Write((byte)0);
    }

    /// <summary>Writes a 7-bit encoded byte length followed by the string's bytes (read back by
    /// <see cref="FileReader.ReadLengthPrefixedString"/>).</summary>
    public void WriteLengthPrefixedString(string value)
    {
        value ??= string.Empty;
        Write7BitEncodedInt(GetByteCount(value));
        WriteStringBytes(value);
    }

    /// <summary>Writes a 7-bit encoded length that counts the terminator, the string and a zero byte.</summary>
    public void WriteLengthPrefixedNullTerminatedString(string value)
    {
        value ??= string.Empty;
        Write7BitEncodedInt(GetByteCount(value) + 1);
        WriteNullTerminatedString(value);
    }

    private int GetByteCount(string value) =>
        _encoding.IsSingleByte ? value.Length : _encoding.GetByteCount(value);

    private void WriteStringBytes(string value)
    {
        if (string.IsNullOrEmpty(value))
            return;

        if (_encoding.IsSingleByte)
        {
            // Each char becomes the byte of the same value, the inverse of FileReader's per-byte cast.
            byte[] rented = System.Buffers.ArrayPool<byte>.Shared.Rent(value.Length);
            for (int i = 0; i < value.Length; i++)
                rented[i] = (byte)value[i];
            BaseStream.Write(rented, 0, value.Length);
            System.Buffers.ArrayPool<byte>.Shared.Return(rented);
            return;
        }

        BaseStream.Write(_encoding.GetBytes(value));
    }

    public void WriteGuid(Guid value, Endian endian = Endian.Little)
    {
        Span<byte> buffer = stackalloc byte[16];
        value.TryWriteBytes(buffer, endian == Endian.Big, out _);
        BaseStream.Write(buffer);
    }

    public void WriteSha1Hash(Sha1Hash value)
    {
        Span<byte> buffer = stackalloc byte[20];
        MemoryMarshal.Write(buffer, in value);
        BaseStream.Write(buffer);
    }

    public void WriteInt16(short value, Endian endian) { if (endian == Endian.Big) WriteInt16BigEndian(value); else WriteInt16LittleEndian(value); }
    public void WriteUInt16(ushort value, Endian endian) { if (endian == Endian.Big) WriteUInt16BigEndian(value); else WriteUInt16LittleEndian(value); }
    public void WriteUInt24(uint value, Endian endian) { if (endian == Endian.Big) WriteUInt24BigEndian(value); else WriteUInt24LittleEndian(value); }
    public void WriteInt32(int value, Endian endian) { if (endian == Endian.Big) WriteInt32BigEndian(value); else WriteInt32LittleEndian(value); }
    public void WriteUInt32(uint value, Endian endian) { if (endian == Endian.Big) WriteUInt32BigEndian(value); else WriteUInt32LittleEndian(value); }
    public void WriteInt64(long value, Endian endian) { if (endian == Endian.Big) WriteInt64BigEndian(value); else WriteInt64LittleEndian(value); }
    public void WriteUInt64(ulong value, Endian endian) { if (endian == Endian.Big) WriteUInt64BigEndian(value); else WriteUInt64LittleEndian(value); }
    public void WriteSingle(float value, Endian endian) { if (endian == Endian.Big) WriteSingleBigEndian(value); else WriteSingleLittleEndian(value); }

    public void WriteInt16LittleEndian(short value) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteInt16LittleEndian(b, value); BaseStream.Write(b); }
    public void WriteInt16BigEndian(short value) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteInt16BigEndian(b, value); BaseStream.Write(b); }
    public void WriteUInt16LittleEndian(ushort value) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16LittleEndian(b, value); BaseStream.Write(b); }
    public void WriteUInt16BigEndian(ushort value) { Span<byte> b = stackalloc byte[2]; BinaryPrimitives.WriteUInt16BigEndian(b, value); BaseStream.Write(b); }

    public void WriteUInt24LittleEndian(uint value)
    {
        Span<byte> b = stackalloc byte[3];
        b[0] = (byte)value;
        b[1] = (byte)(value >> 8);
        b[2] = (byte)(value >> 16);
        BaseStream.Write(b);
    }

    public void WriteUInt24BigEndian(uint value)
    {
        Span<byte> b = stackalloc byte[3];
        b[0] = (byte)(value >> 16);
        b[1] = (byte)(value >> 8);
        b[2] = (byte)value;
        BaseStream.Write(b);
    }

    public void WriteInt32LittleEndian(int value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32LittleEndian(b, value); BaseStream.Write(b); }
    public void WriteInt32BigEndian(int value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteInt32BigEndian(b, value); BaseStream.Write(b); }
    public void WriteUInt32LittleEndian(uint value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteUInt32LittleEndian(b, value); BaseStream.Write(b); }
    public void WriteUInt32BigEndian(uint value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteUInt32BigEndian(b, value); BaseStream.Write(b); }
    public void WriteInt64LittleEndian(long value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64LittleEndian(b, value); BaseStream.Write(b); }
    public void WriteInt64BigEndian(long value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteInt64BigEndian(b, value); BaseStream.Write(b); }
    public void WriteUInt64LittleEndian(ulong value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteUInt64LittleEndian(b, value); BaseStream.Write(b); }
    public void WriteUInt64BigEndian(ulong value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteUInt64BigEndian(b, value); BaseStream.Write(b); }
    public void WriteSingleLittleEndian(float value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteSingleLittleEndian(b, value); BaseStream.Write(b); }
    public void WriteSingleBigEndian(float value) { Span<byte> b = stackalloc byte[4]; BinaryPrimitives.WriteSingleBigEndian(b, value); BaseStream.Write(b); }
    public void WriteDoubleLittleEndian(double value) { Span<byte> b = stackalloc byte[8]; BinaryPrimitives.WriteDoubleLittleEndian(b, value); BaseStream.Write(b); }

    public void Flush() => BaseStream.Flush();

    public void Dispose()
    {
        if (!_leaveOpen)
            BaseStream.Dispose();
        GC.SuppressFinalize(this);
    }
}
