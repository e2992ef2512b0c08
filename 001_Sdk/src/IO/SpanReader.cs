using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;

namespace Sdk.IO;

#pragma warning disable S2365 // Properties should not make collection or array copies

/// <summary>
/// A modern, high-performance <see cref="Span{T}"/>-based implementation for reading
/// binary data with precise layout control and explicit endianness handling.
/// </summary>
/// <remarks>
/// Decoupled from Stream I/O. The caller is responsible for supplying a fully materialized
/// <see cref="ReadOnlySpan{T}"/> of <see cref="byte"/>.
/// </remarks>
public ref partial struct SpanReader
{
    /// <summary>
    /// Encoding.ASCII decodes each byte above 0x7F as '?'.
    /// </summary>
    private static readonly Encoding _ascii = Encoding.ASCII;

    /// <summary>
    /// _position is the only mutable state. Copying this struct copies the cursor, so a reader
    /// passed by value advances independently of the caller's copy.
    /// </summary>
    private readonly ReadOnlySpan<byte> _buffer;
    private int _position;

    /// <summary>
    /// Initializes a new instance of the <see cref="SpanReader"/> ref struct.
    /// </summary>
    /// <param name="data">The byte span containing the binary data to read.</param>
    public SpanReader(ReadOnlySpan<byte> data)
    {
        _buffer = data;
        _position = 0;
    }
    /// <summary>
    /// Gets the current zero-based byte position of the reader within the buffer.
    /// </summary>
    public int Position
    {
        readonly get => _position;
        set
        {
            // The uint cast catches negatives and values past the end in one compare: -1 becomes
            // 4294967295. Position == Length is allowed and means nothing is left.
            if ((uint)value > (uint)_buffer.Length)
                throw new ArgumentOutOfRangeException(nameof(value));
            _position = value;
        }
    }

    /// <summary>
    /// Reads an unsigned 16-bit integer in little-endian byte order.
    /// </summary>
    /// <returns>The <see cref="ushort"/> representing the little-endian integer.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ushort ReadUInt16LittleEndian() => BinaryPrimitives.ReadUInt16LittleEndian(ReadBytesSpan(2));

    /// <summary>
    /// Reads an unsigned 16-bit integer in big-endian byte order.
    /// </summary>
    /// <returns>The <see cref="ushort"/> representing the big-endian integer.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ushort ReadUInt16BigEndian() => BinaryPrimitives.ReadUInt16BigEndian(ReadBytesSpan(2));

    /// <summary>
    /// Reads an unsigned 24-bit integer in little-endian byte order and returns it as a <see cref="uint"/>.
    /// </summary>
    /// <returns>The <see cref="uint"/> value, ranging from 0 to 16,777,215.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt24LittleEndian()
    {
        var span = ReadBytesSpan(3);
        // The bytes 01 02 03 give 0x030201, which is 197121.
        return span[0] | ((uint)span[1] << 8) | ((uint)span[2] << 16);
    }

    /// <summary>
    /// Reads an unsigned 24-bit integer in big-endian byte order and returns it as a <see cref="uint"/>.
    /// </summary>
    /// <returns>The <see cref="uint"/> value, ranging from 0 to 16,777,215.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt24BigEndian()
    {
        var span = ReadBytesSpan(3);
        // The bytes 01 02 03 give 0x010203, which is 66051.
        return ((uint)span[0] << 16) | ((uint)span[1] << 8) | span[2];
    }

    /// <summary>
    /// Reads an unsigned 32-bit integer in little-endian byte order (exactly 4 bytes).
    /// </summary>
    /// <returns>The <see cref="uint"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt32LittleEndian() => BinaryPrimitives.ReadUInt32LittleEndian(ReadBytesSpan(4));

    /// <summary>
    /// Reads an unsigned 32-bit integer in big-endian byte order.
    /// </summary>
    /// <returns>The <see cref="uint"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt32BigEndian() => BinaryPrimitives.ReadUInt32BigEndian(ReadBytesSpan(4));

    /// <summary>
    /// Reads a signed 32-bit integer in little-endian byte order.
    /// </summary>
    /// <returns>The <see cref="int"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadInt32LittleEndian() => BinaryPrimitives.ReadInt32LittleEndian(ReadBytesSpan(4));

    /// <summary>
    /// Reads a signed 32-bit integer in big-endian byte order.
    /// </summary>
    /// <returns>The <see cref="int"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadInt32BigEndian() => BinaryPrimitives.ReadInt32BigEndian(ReadBytesSpan(4));

    /// <summary>
    /// Reads a signed 64-bit integer in little-endian byte order.
    /// </summary>
    /// <returns>The <see cref="long"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public long ReadInt64LittleEndian() => BinaryPrimitives.ReadInt64LittleEndian(ReadBytesSpan(8));

    /// <summary>
    /// Reads an unsigned 64-bit integer in little-endian byte order.
    /// </summary>
    /// <returns>The <see cref="ulong"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ulong ReadUInt64LittleEndian() => BinaryPrimitives.ReadUInt64LittleEndian(ReadBytesSpan(8));

    /// <summary>
    /// Reads a single-precision floating-point number in IEEE 754 little-endian format.
    /// </summary>
    /// <returns>The <see cref="float"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public float ReadSingleLittleEndian() => BinaryPrimitives.ReadSingleLittleEndian(ReadBytesSpan(4));

    /// <summary>
    /// Reads a double-precision floating-point number in IEEE 754 little-endian format.
    /// </summary>
    /// <returns>The <see cref="double"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public double ReadDoubleLittleEndian() => BinaryPrimitives.ReadDoubleLittleEndian(ReadBytesSpan(8));

    /// <summary>
    /// Reads a 16-byte GUID using the standard .NET <see cref="Guid"/> construction in little-endian order.
    /// </summary>
    /// <returns>The <see cref="Guid"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Guid ReadGuidLittleEndian() => new(ReadBytesSpan(16));

    /// <summary>
    /// Reads a 20-byte SHA-1 hash from the current buffer position.
    /// </summary>
    /// <returns>The <see cref="Sha1Hash"/> value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Sha1Hash ReadSha1Hash() => MemoryMarshal.Read<Sha1Hash>(ReadBytesSpan(20));

    #region .NET Specific Read Operations
    /// <summary>
    /// Reads a 32-bit variable-length encoded integer from the current buffer position.
    /// </summary>
    /// <remarks>
    /// Implements standard .NET LEB128 7-bit encoding framework properties.
    /// </remarks>
    /// <returns>The decoded integer value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int Read7BitEncodedInt()
    {
        // Each byte supplies 7 low-order bits, and a set top bit means another byte follows. The
        // bytes 0xAC 0x02 give 44 | (2 << 7) = 300.
        int result = 0;
        int shift = 0;
        byte b;

        do
        {
            b = ReadByte();
            result |= (b & 127) << shift;
            shift += 7;
        }
        while ((b & 128) != 0);

        return result;
    }

    /// <summary>
    /// Reads a 64-bit variable-length encoded integer from the current buffer position.
    /// </summary>
    /// <remarks>
    /// Implements standard .NET LEB128 7-bit encoding framework properties.
    /// </remarks>
    /// <returns>The decoded integer value.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public long Read7BitEncodedLong()
    {
        long result = 0;
        int shift = 0;
        byte b;

        do
        {
            b = ReadByte();
            // The value is widened to long before shifting. An int shift count wraps modulo 32,
            // which would fold bits 32 and above back onto the low bits.
            result |= ((long)(b & 127)) << shift;
            shift += 7;
        }
        while ((b & 128) != 0);

        return result;
    }

    /// <summary>
    /// Reads an ASCII string of a fixed byte length, trimming trailing nulls automatically.
    /// </summary>
    /// <param name="byteCount">The exact byte length of the string segment in the stream.</param>
    /// <returns>The decoded string.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string ReadSizedAsciiString(int byteCount)
    {
        // A negative count is rejected before anything is read. Zero returns an empty string and
        // leaves Position unchanged.
        if (byteCount < 0) throw new ArgumentOutOfRangeException(nameof(byteCount));
        if (byteCount == 0) return string.Empty;

        var segment = ReadBytesSpan(byteCount);

        int actualLength = segment.Length;
        // Only trailing zeros are stripped. "AB\0\0" becomes "AB", but "A\0B" keeps all three
        // chars.
        while (actualLength > 0 && segment[actualLength - 1] == 0)
        {
            actualLength--;
        }

        return actualLength == 0
            ? string.Empty
            : _ascii.GetString(segment[..actualLength]);
    }

    /// <summary>
    /// Reads a string leading with a 7-bit encoded integer byte-length prefix.
    /// </summary>
    /// <returns>The decoded string.</returns>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string ReadLengthPrefixedAsciiString()
    {
        // The prefix counts bytes, not chars, and goes through the same trailing-zero trim.
        int byteCount = Read7BitEncodedInt();
        return ReadSizedAsciiString(byteCount);
    }
    #endregion
}
