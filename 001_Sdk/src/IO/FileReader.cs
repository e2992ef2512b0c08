/*
 * Reads binary data from a wrapped stream: bytes, fixed-width integers and floats in either byte
 * order, 7-bit variable-length integers, GUIDs, 20-byte hashes and strings that are either
 * null-terminated or length-prefixed. Every fixed-width reader fills a stack buffer through
 * ReadIntoSpan and then decodes it, so each one moves Position forward by exactly its width or
 * throws at end of stream. Text decoding depends on the encoding chosen in the constructor, and
 * the string readers keep a reusable builder and decoder on the instance between calls. Dispose
 * closes the stream unless the caller asked to leave it open.
 */
using System.Buffers.Binary;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using Sdk.Utilities.Extensions;

namespace Sdk.IO;

public partial class FileReader : IDisposable
{
    public Stream BaseStream { get; }
    /// <summary>
    /// Created on the first null-terminated read that cannot take the MemoryStream path, then
    /// cleared and reused by later calls instead of being allocated again.
    /// </summary>
    private StringBuilder _stringBuilder;
    /// <summary>
    /// Created on the first multi-byte string read and reset at the start of each one, so no
    /// partial sequence carries over from the previous string.
    /// </summary>
    private Decoder _multiByteDecoder;
    /// <summary>
    /// UTF-8 when wideEncoding is true, otherwise ASCII; its IsSingleByte flag decides which
    /// null-terminated string reader runs.
    /// </summary>
    private readonly Encoding _encoding;
    /// <summary>
    /// When true, Dispose leaves BaseStream open so the caller keeps ownership of it.
    /// </summary>
    private readonly bool _leaveOpen;

    public long Position
    {
        get => BaseStream.Position;
        set => BaseStream.Position = value;
    }
    
    public long Length => BaseStream.Length;
    
    /// <summary>
    /// A null stream throws at once, so every other member can use BaseStream without checking it.
    /// </summary>
    public FileReader(Stream stream, bool wideEncoding = false, bool leaveOpen = false)
    {
        BaseStream = stream ?? throw new ArgumentNullException(nameof(stream));
        _encoding = wideEncoding ? Encoding.UTF8 : Encoding.ASCII;
        _leaveOpen = leaveOpen;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void Pad(int alignment)
    {
        // Advances to the next multiple of alignment, or stays put if already aligned. For
        // example, position 5 with alignment 4 gives remainder 1 and skips 3 bytes to reach 8.
        // Alignment must not be zero, because the modulo would throw DivideByZeroException.
        var position = Position;
        
        var remainder = position % alignment;
        if (remainder == 0)
            return;
        
        var skipBytes = alignment - remainder;
        Position += skipBytes;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public byte[] ReadToEnd() => 
        ReadBytes((int)(Length - Position));
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public byte ReadByte()
    {
        // Stream.ReadByte returns -1 at end of stream. Casting to uint turns it into a value above
        // 255, so one comparison detects it.
        int b = BaseStream.ReadByte();
        if ((uint)b > byte.MaxValue)
            throw new EndOfStreamException();

        return (byte)b;
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public long Read7BitEncodedLong()
    {
        // Each byte supplies 7 low bits, least significant group first, and a set high bit means
        // another byte follows. For example, bytes 0xAC 0x02 give 0x2C plus (2 << 7), which is
        // 300.
        long result = 0;
        byte b;
        int shift = 0;
        
        do
        {
            b = ReadByte();
            result |= (long)(b & 0x7F) << shift;
            shift += 7;
        } while ((b & 0x80) != 0);

        return result;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int Read7BitEncodedInt()
    {
        // Same 7-bit group decoding as Read7BitEncodedLong, but it accumulates into an int.
        var result = 0;
        byte b;
        var shift = 0;
        
        do
        {
            b = ReadByte();
            result |= (b & 0x7F) << shift;
            shift += 7;
        } while ((b & 0x80) != 0);

        return result;
    }

    public string ReadNullTerminatedString()
    {
        // Try to use span-based processing for MemoryStreams to avoid per-byte calls and allocations
        if (BaseStream is MemoryStream memoryStream && memoryStream.TryGetBuffer(out var buffer))
        {
            // The slice starts at the stream's position inside its exposed buffer. If no zero byte
            // is found, the string runs to the end of that buffer.
            var span = buffer.AsSpan((int)memoryStream.Position);
            var nullIndex = span.IndexOf((byte)0);
            var length = nullIndex < 0 ? span.Length : nullIndex;
            
            // Latin-1 maps each byte straight to the char with the same value, which matches the
            // cast in ReadSingleByteNullTerminatedString, so both paths give the same text for an
            // ASCII reader.
            var encodingToUse = _encoding.IsSingleByte ? Encoding.Latin1 : _encoding;
            var result = encodingToUse.GetString(span.Slice(0, length));
            // The terminator is consumed only when one was found, which leaves the position just
            // past the string.
            memoryStream.Position += nullIndex >= 0 ? length + 1 : length;
            return result;
        }
        
        // Fall back to StringBuilder approach
        if (_stringBuilder == null)
            _stringBuilder = new StringBuilder();
        else
            _stringBuilder.Clear();

        // Reads into the shared builder and then copies out its contents, so the returned string
        // does not change when the builder is reused later.
        ReadNullTerminatedString(_stringBuilder);
        return _stringBuilder.ToString();
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void ReadNullTerminatedString(StringBuilder stringBuilder)
    {
        // Chooses the reader from the encoding fixed at construction; both readers stop at a zero
        // byte or at end of stream without throwing.
        ArgumentNullException.ThrowIfNull(stringBuilder);
        if (_encoding.IsSingleByte)
            ReadSingleByteNullTerminatedString(stringBuilder);
        else
            ReadMultiByteNullTerminatedString(stringBuilder);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void ReadSingleByteNullTerminatedString(StringBuilder stringBuilder)
    {
        ArgumentNullException.ThrowIfNull(stringBuilder);
        if (!_encoding.IsSingleByte)
            throw new InvalidOperationException("Don't use ReadSingleByteNullTerminatedString with multi-byte encoding.");

        // Each byte becomes the char with the same numeric value. The terminating zero is consumed
        // but not appended.
        while (true)
        {
            int b = BaseStream.ReadByte();
            if (b == -1) break;
            
            char ch = (char)b;
            if (ch == 0) break;
            
            stringBuilder.Append(ch);
        }
    }

    private void ReadMultiByteNullTerminatedString(StringBuilder stringBuilder)
    {
        ArgumentNullException.ThrowIfNull(stringBuilder);
        if (_encoding.IsSingleByte)
            throw new InvalidOperationException("Don't use ReadMultiByteNullTerminatedString with single-byte encoding.");

        // The decoder is fed one byte at a time, and it holds the earlier bytes of a multi-byte
        // sequence until the sequence is complete. Reset clears any such leftover state from an
        // earlier call.
        var decoder = _multiByteDecoder ??= _encoding.GetDecoder();
        decoder.Reset();
            
        Span<byte> singleByteBuffer = stackalloc byte[1];
        // Two chars are enough for the largest single decode step, a surrogate pair produced by a
        // four-byte UTF-8 sequence.
        Span<char> decodedCharBuffer = stackalloc char[2];
        
        while (true)
        {
            int b = BaseStream.ReadByte();
            if (b == -1) break;
            
            var byteValue = (byte)b;
            if (byteValue == 0) break;
            
            // Process byte-by-byte to maintain correct decoder state
            singleByteBuffer[0] = byteValue;
            // flush is false so an incomplete sequence stays inside the decoder instead of being
            // emitted early; most bytes inside a sequence return zero chars.
            int charCount = decoder.GetChars(singleByteBuffer, decodedCharBuffer, false);
            
            // Most encodings produce 0 or 1 char per byte, some produce 2
            if (charCount == 1)
                stringBuilder.Append(decodedCharBuffer[0]);
            else if (charCount == 2)
            {
                stringBuilder.Append(decodedCharBuffer[0]);
                stringBuilder.Append(decodedCharBuffer[1]);
            }
        }
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public string ReadLengthPrefixedString()
    {
        // A zero length returns an empty string without reading further; any other length is
        // handed to ReadSizedString.
        int length = Read7BitEncodedInt();
        return length == 0 ? string.Empty : ReadSizedString(length);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Guid ReadGuid(Endian endian = Endian.Little)
    {
        Span<byte> buffer = stackalloc byte[16];
        ReadIntoSpan(buffer);

        // For big-endian input, the first three fields (4, 2 and 2 bytes) are assembled most
        // significant byte first, and the last eight bytes are used as they are. The span
        // constructor of Guid, used for little-endian input, reads those first three fields least
        // significant byte first instead.
        if (endian == Endian.Big)
        {
            var a = (buffer[0] << 24) | (buffer[1] << 16) | (buffer[2] << 8) | buffer[3];
            var b = (short)((buffer[4] << 8) | buffer[5]);
            var c = (short)((buffer[6] << 8) | buffer[7]);
            return new Guid(a, b, c, buffer[8], buffer[9], buffer[10], buffer[11], buffer[12], buffer[13], buffer[14], buffer[15]);
        }
        
        return new Guid(buffer);
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Guid ReadReversedGuidLittleEndian()
    {
        Span<byte> buffer = stackalloc byte[16];
        ReadIntoSpan(buffer);
        // Reverses all 16 bytes, so the last byte read becomes the first byte of the Guid's
        // little-endian layout.
        buffer.Reverse();
        return new Guid(buffer);
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public Sha1Hash ReadSha1Hash()
    {
        Span<byte> buffer = stackalloc byte[20];
        ReadIntoSpan(buffer);
        // Reinterprets the 20 bytes as a Sha1Hash value without parsing each field.
        return MemoryMarshal.Read<Sha1Hash>(buffer);
    }

    /// <summary>
    /// Any Endian value other than Little or Big throws NotImplementedException; the other
    /// switch-based readers below behave the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public short ReadInt16(Endian endian) => endian switch
    {
        Endian.Little => ReadInt16LittleEndian(),
        Endian.Big => ReadInt16BigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public short ReadInt16LittleEndian()
    {
        Span<byte> buffer = stackalloc byte[2];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadInt16LittleEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public short ReadInt16BigEndian()
    {
        Span<byte> buffer = stackalloc byte[2];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadInt16BigEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ushort ReadUInt16(Endian endian) => endian switch
    {
        Endian.Little => ReadUInt16LittleEndian(),
        Endian.Big => ReadUInt16BigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ushort ReadUInt16LittleEndian()
    {
        Span<byte> buffer = stackalloc byte[2];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadUInt16LittleEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ushort ReadUInt16BigEndian()
    {
        Span<byte> buffer = stackalloc byte[2];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadUInt16BigEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt24(Endian endian) => endian switch
    {
        Endian.Little => ReadUInt24LittleEndian(),
        Endian.Big => ReadUInt24BigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt24LittleEndian()
    {
        Span<byte> buffer = stackalloc byte[3];
        ReadIntoSpan(buffer);
        // Assembles three bytes least significant first, so bytes 01 02 03 give 0x030201. The top
        // byte of the uint stays zero.
        return (uint)(buffer[0] | (buffer[1] << 8) | (buffer[2] << 16));
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt24BigEndian()
    {
        Span<byte> buffer = stackalloc byte[3];
        ReadIntoSpan(buffer);
        // Most significant byte first, so bytes 01 02 03 give 0x010203.
        return (uint)((buffer[0] << 16) | (buffer[1] << 8) | buffer[2]);
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadInt24(Endian endian) => endian switch
    {
        Endian.Little => ReadInt24LittleEndian(),
        Endian.Big => ReadInt24BigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadInt24LittleEndian()
    {
        Span<byte> buffer = stackalloc byte[3];
        ReadIntoSpan(buffer);
        var result = buffer[0] | (buffer[1] << 8) | (buffer[2] << 16);
        // Bit 23 is the sign of a 24-bit value. When it is set, the top byte is filled with ones,
        // so bytes FF FF FF give -1 and bytes 00 00 80 give -8388608.
        return (result & 0x800000) != 0 ? result | unchecked((int)0xFF000000) : result;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadInt24BigEndian()
    {
        Span<byte> buffer = stackalloc byte[3];
        ReadIntoSpan(buffer);
        var result = (buffer[0] << 16) | (buffer[1] << 8) | buffer[2];
        // Same sign extension as the little-endian version, applied after the bytes are assembled
        // in big-endian order.
        return (result & 0x800000) != 0 ? result | unchecked((int)0xFF000000) : result;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt32(Endian endian) => endian switch
    {
        Endian.Little => ReadUInt32LittleEndian(),
        Endian.Big => ReadUInt32BigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt32LittleEndian()
    {
        Span<byte> buffer = stackalloc byte[4];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadUInt32LittleEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint ReadUInt32BigEndian()
    {
        Span<byte> buffer = stackalloc byte[4];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadUInt32BigEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadInt32(Endian endian) => endian switch
    {
        Endian.Little => ReadInt32LittleEndian(),
        Endian.Big => ReadInt32BigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadInt32LittleEndian()
    {
        Span<byte> buffer = stackalloc byte[4];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadInt32LittleEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadInt32BigEndian()
    {
        Span<byte> buffer = stackalloc byte[4];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadInt32BigEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public long ReadInt64(Endian endian) => endian switch
    {
        Endian.Little => ReadInt64LittleEndian(),
        Endian.Big => ReadInt64BigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public long ReadInt64LittleEndian()
    {
        Span<byte> buffer = stackalloc byte[8];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadInt64LittleEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public long ReadInt64BigEndian()
    {
        Span<byte> buffer = stackalloc byte[8];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadInt64BigEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ulong ReadUInt64(Endian endian) => endian switch
    {
        Endian.Little => ReadUInt64LittleEndian(),
        Endian.Big => ReadUInt64BigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ulong ReadUInt64LittleEndian()
    {
        Span<byte> buffer = stackalloc byte[8];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadUInt64LittleEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ulong ReadUInt64BigEndian()
    {
        Span<byte> buffer = stackalloc byte[8];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadUInt64BigEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public float ReadSingle(Endian endian) => endian switch
    {
        Endian.Little => ReadSingleLittleEndian(),
        Endian.Big => ReadSingleBigEndian(),
        _ => throw new NotImplementedException()
    };
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public float ReadSingleLittleEndian()
    {
        Span<byte> buffer = stackalloc byte[4];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadSingleLittleEndian(buffer);
    }
    
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public float ReadSingleBigEndian()
    {
        Span<byte> buffer = stackalloc byte[4];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadSingleBigEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public double ReadDoubleLittleEndian()
    {
        Span<byte> buffer = stackalloc byte[8];
        ReadIntoSpan(buffer);
        return BinaryPrimitives.ReadDoubleLittleEndian(buffer);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool ReadBoolean() => ReadByte() != 0;

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public byte[] ReadBytes(int count) => BaseStream.ReadBytes(count);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public void ReadBytes(byte[] buffer, int count)
    {
        ArgumentNullException.ThrowIfNull(buffer);
        BaseStream.ReadBytes(buffer, count);
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadBytes(Span<byte> buffer, bool exceptionOnShortRead = true) => 
        ReadBytes(buffer, buffer.Length, exceptionOnShortRead);

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public int ReadBytes(Span<byte> buffer, int count, bool exceptionOnShortRead = true)
    {
        // In strict mode ReadExactly throws EndOfStreamException if fewer than count bytes arrive.
        // The slice also throws if count is larger than the buffer.
        if (exceptionOnShortRead)
        {
            BaseStream.ReadExactly(buffer[..count]);
            return count;
        }
        
        var index = 0;
        var bytesLeft = count;
        
        // Stream.Read may return fewer bytes than asked for, so the loop continues until count
        // bytes are read or Read returns 0 at end of stream. The return value is the number of
        // bytes actually filled.
        while (bytesLeft > 0)
        {
            var bytesRead = BaseStream.Read(buffer.Slice(index, bytesLeft));
            if (bytesRead == 0)
                break;

            bytesLeft -= bytesRead;
            index += bytesRead;
        }

        return index;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private void ReadIntoSpan(Span<byte> buffer)
    {
        // Every fixed-width reader relies on this call either filling the whole buffer or throwing
        // EndOfStreamException, so no reader decodes a partly filled buffer.
        BaseStream.ReadExactly(buffer);
    }

    /// <summary>
    /// True when the requested byte order differs from the machine's own.
    /// </summary>
    private static bool ReverseEndian(Endian endian) =>
        BitConverter.IsLittleEndian ^ (endian == Endian.Little);
    
    public void Dispose()
    {
        // The stream is disposed only when this reader owns it, as set by leaveOpen in the
        // constructor.
        if (!_leaveOpen)
            BaseStream.Dispose();
        GC.SuppressFinalize(this);
    }
}
