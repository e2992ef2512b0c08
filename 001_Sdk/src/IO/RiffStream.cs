using System.Buffers.Binary;

namespace Sdk.IO;

/// <summary>
/// Reads and writes RIFF containers: a "RIFF" header with the total size and a form FourCC,
/// followed by chunks of FourCC, 32-bit size and data, each padded to an even length.
/// </summary>
public sealed class RiffStream
{
    private readonly Stream _stream;
    private long _headerStart = -1;

    public RiffStream(Stream stream) => _stream = stream ?? throw new ArgumentNullException(nameof(stream));

    /// <summary>
    /// Reads the RIFF header. <paramref name="fourCc"/> is the form type and <paramref name="size"/>
    /// the number of bytes of chunks that follow it.
    /// </summary>
    public void ReadHeader(out uint fourCc, out uint size)
    {
        Span<byte> header = stackalloc byte[12];
        _stream.ReadExactly(header);
        uint riff = BinaryPrimitives.ReadUInt32LittleEndian(header);
        if (riff != RiffFourCc.RIFF)
            throw new InvalidDataException("Not a RIFF stream.");
        uint riffSize = BinaryPrimitives.ReadUInt32LittleEndian(header[4..]);
        if (riffSize < 4)
            throw new InvalidDataException("The RIFF header is truncated.");
        fourCc = BinaryPrimitives.ReadUInt32LittleEndian(header[8..]);
        size = riffSize - 4;
    }

    /// <summary>
    /// Reads the next chunk header, hands the stream (positioned at the chunk data) to
    /// <paramref name="handler"/>, then moves past the chunk and its pad byte whatever the handler read.
    /// </summary>
    public void ReadNextChunk(ref uint remaining, Action<Stream, uint, uint> handler)
    {
        ArgumentNullException.ThrowIfNull(handler);
        if (remaining < 8)
            throw new InvalidDataException("No RIFF chunk is left to read.");

        Span<byte> header = stackalloc byte[8];
        _stream.ReadExactly(header);
        uint fourCc = BinaryPrimitives.ReadUInt32LittleEndian(header);
        uint size = BinaryPrimitives.ReadUInt32LittleEndian(header[4..]);
        uint padded = size + (size & 1);
        if ((ulong)padded + 8 > remaining + 1UL)
            throw new InvalidDataException($"RIFF chunk 0x{fourCc:X8} runs past the end of its container.");

        long dataStart = _stream.Position;
        handler(_stream, fourCc, size);
        _stream.Position = dataStart + padded;
        remaining = padded + 8 > remaining ? 0 : remaining - 8 - padded;
    }

    /// <summary>Writes a RIFF header with a size placeholder that <see cref="Fixup"/> fills in.</summary>
    public void WriteHeader(uint riffFourCc, uint formFourCc)
    {
        _headerStart = _stream.Position;
        Span<byte> header = stackalloc byte[12];
        BinaryPrimitives.WriteUInt32LittleEndian(header, riffFourCc);
        BinaryPrimitives.WriteUInt32LittleEndian(header[4..], 0);
        BinaryPrimitives.WriteUInt32LittleEndian(header[8..], formFourCc);
        _stream.Write(header);
    }

    /// <summary>Writes one chunk; odd-sized data gets a pad byte.</summary>
    public void WriteChunk(uint fourCc, ReadOnlySpan<byte> data)
    {
        Span<byte> header = stackalloc byte[8];
        BinaryPrimitives.WriteUInt32LittleEndian(header, fourCc);
        BinaryPrimitives.WriteUInt32LittleEndian(header[4..], (uint)data.Length);
        _stream.Write(header);
        _stream.Write(data);
        if ((data.Length & 1) != 0)
            _stream.WriteByte(0);
    }

    /// <summary>Patches the RIFF size to cover everything written after the first eight bytes.</summary>
    public void Fixup()
    {
        if (_headerStart < 0)
            throw new InvalidOperationException("WriteHeader was not called.");
        long end = _stream.Position;
        Span<byte> size = stackalloc byte[4];
        BinaryPrimitives.WriteUInt32LittleEndian(size, checked((uint)(end - _headerStart - 8)));
        _stream.Position = _headerStart + 4;
        _stream.Write(size);
        _stream.Position = end;
    }
}
