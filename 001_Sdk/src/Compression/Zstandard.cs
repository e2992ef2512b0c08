// The code base calls the Zstandard types that System.IO.Compression gains in .NET 11. On net10.0
// these thin classes give the same names and hand the work to ZstdSharp.Port.
using ZstdSharp;

namespace System.IO.Compression;

/// <summary>Compression settings for <see cref="ZstandardStream"/>.</summary>
public sealed class ZstandardCompressionOptions
{
    /// <summary>The zstd compression level.</summary>
    public int Quality { get; set; } = 3;
}

/// <summary>A prepared zstd dictionary, shared by all threads that compress or decompress with it.</summary>
public sealed class ZstandardDictionary : IDisposable
{
    private readonly byte[] _data;
    private readonly int _quality;
    private ThreadLocal<Decompressor>? _decompressors;
    private ThreadLocal<Compressor>? _compressors;

    private ZstandardDictionary(byte[] data, int quality)
    {
        _data = data;
        _quality = quality;
        _decompressors = new ThreadLocal<Decompressor>(() =>
        {
            var d = new Decompressor();
            d.LoadDictionary(_data);
            return d;
        }, trackAllValues: true);
        _compressors = new ThreadLocal<Compressor>(() =>
        {
            var c = new Compressor(_quality);
            c.LoadDictionary(_data);
            return c;
        }, trackAllValues: true);
    }

    /// <summary>Creates a dictionary from its raw bytes; <paramref name="quality"/> is the level used when compressing with it.</summary>
    public static ZstandardDictionary Create(ReadOnlySpan<byte> buffer, int quality) => new(buffer.ToArray(), quality);

    internal Decompressor Decompressor => (_decompressors ?? throw new ObjectDisposedException(nameof(ZstandardDictionary))).Value!;

    internal Compressor Compressor => (_compressors ?? throw new ObjectDisposedException(nameof(ZstandardDictionary))).Value!;

    public void Dispose()
    {
        if (_decompressors != null)
        {
            foreach (var d in _decompressors.Values) d.Dispose();
            _decompressors.Dispose();
            _decompressors = null;
        }
        if (_compressors != null)
        {
            foreach (var c in _compressors.Values) c.Dispose();
            _compressors.Dispose();
            _compressors = null;
        }
    }
}

/// <summary>One-shot zstd decompression.</summary>
public static class ZstandardDecoder
{
    [ThreadStatic] private static Decompressor? t_decompressor;

    public static bool TryDecompress(ReadOnlySpan<byte> source, Span<byte> destination, out int bytesWritten) =>
        TryDecompress(source, destination, out bytesWritten, null);

    public static bool TryDecompress(ReadOnlySpan<byte> source, Span<byte> destination, out int bytesWritten, ZstandardDictionary? dictionary)
    {
        var decompressor = dictionary?.Decompressor ?? (t_decompressor ??= new Decompressor());
        try
        {
            return decompressor.TryUnwrap(source, destination, out bytesWritten);
        }
        catch (ZstdException)
        {
            // Corrupt or truncated input is reported as a failed decode.
            bytesWritten = 0;
            return false;
        }
    }

    /// <summary>Reads the decompressed size from the frame header.</summary>
    public static bool TryGetMaxDecompressedLength(ReadOnlySpan<byte> source, out long length)
    {
        try
        {
            ulong size = Decompressor.GetDecompressedSize(source);
            length = (long)size;
            return size <= long.MaxValue;
        }
        catch (ZstdException)
        {
            length = 0;
            return false;
        }
    }
}

/// <summary>One-shot zstd compression.</summary>
public static class ZstandardEncoder
{
    public static long GetMaxCompressedLength(int inputLength) => Compressor.GetCompressBound(inputLength);

    public static bool TryCompress(ReadOnlySpan<byte> source, Span<byte> destination, out int bytesWritten, int quality, int window)
    {
        using var compressor = new Compressor(quality);
        if (window > 0)
            compressor.SetParameter(ZstdSharp.Unsafe.ZSTD_cParameter.ZSTD_c_windowLog, window);
        return compressor.TryWrap(source, destination, out bytesWritten);
    }

    public static bool TryCompress(ReadOnlySpan<byte> source, Span<byte> destination, out int bytesWritten, ZstandardDictionary dictionary, int window)
    {
        ArgumentNullException.ThrowIfNull(dictionary);
        return dictionary.Compressor.TryWrap(source, destination, out bytesWritten);
    }
}

/// <summary>A zstd stream: decompresses while reading or compresses while writing.</summary>
public sealed class ZstandardStream : Stream
{
    private readonly Stream _inner;

    public ZstandardStream(Stream stream, CompressionMode mode, bool leaveOpen = false)
    {
        ArgumentNullException.ThrowIfNull(stream);
        _inner = mode == CompressionMode.Decompress
            ? new DecompressionStream(stream, leaveOpen: leaveOpen)
            : new CompressionStream(stream, leaveOpen: leaveOpen);
    }

    public ZstandardStream(Stream stream, ZstandardCompressionOptions options, bool leaveOpen = false)
    {
        ArgumentNullException.ThrowIfNull(stream);
        _inner = new CompressionStream(stream, options?.Quality ?? 3, leaveOpen: leaveOpen);
    }

    public override bool CanRead => _inner.CanRead;
    public override bool CanSeek => false;
    public override bool CanWrite => _inner.CanWrite;
    public override long Length => throw new NotSupportedException();
    public override long Position { get => throw new NotSupportedException(); set => throw new NotSupportedException(); }
    public override void Flush() => _inner.Flush();
    public override int Read(byte[] buffer, int offset, int count) => _inner.Read(buffer, offset, count);
    public override int Read(Span<byte> buffer) => _inner.Read(buffer);
    public override Task<int> ReadAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken) => _inner.ReadAsync(buffer, offset, count, cancellationToken);
    public override ValueTask<int> ReadAsync(Memory<byte> buffer, CancellationToken cancellationToken = default) => _inner.ReadAsync(buffer, cancellationToken);
    public override void Write(byte[] buffer, int offset, int count) => _inner.Write(buffer, offset, count);
    public override void Write(ReadOnlySpan<byte> buffer) => _inner.Write(buffer);
    public override Task WriteAsync(byte[] buffer, int offset, int count, CancellationToken cancellationToken) => _inner.WriteAsync(buffer, offset, count, cancellationToken);
    public override ValueTask WriteAsync(ReadOnlyMemory<byte> buffer, CancellationToken cancellationToken = default) => _inner.WriteAsync(buffer, cancellationToken);
    public override long Seek(long offset, SeekOrigin origin) => throw new NotSupportedException();
    public override void SetLength(long value) => throw new NotSupportedException();

    protected override void Dispose(bool disposing)
    {
        if (disposing)
            _inner.Dispose();
        base.Dispose(disposing);
    }

    public override ValueTask DisposeAsync() => _inner.DisposeAsync();
}
