using System;
using System.Buffers;
using System.Buffers.Binary;
using System.IO;
using System.IO.Compression;
using Sdk.Utilities.Extensions;

namespace Sdk.Compression;

/// <summary>
/// Decompression methods
/// </summary>
public static class Decompression
{
    /// <summary>
    /// Decompresses a delta stream.
    /// </summary>
    /// <remarks>
    /// Will block until the entire stream has been decompressed. Not thread safe on the same stream.
    /// </remarks>
    /// <param name="stream">The compressed stream</param>
    /// <returns>A decompressed stream, starting at position 0</returns>
    public static MemoryStream Decompress(Stream stream)
    {
        // The destination starts empty, so after Decompress it holds exactly the decompressed
        // bytes, and its position is left at their end.
        var outA = new MemoryStream();
        Decompress(stream, outA);

        outA.Position = 0;

        return outA;
    }
    /// <summary>
    /// Decompresses a compressed stream.
    /// </summary>
    /// <param name="inputStream">The source stream</param>
    /// <param name="outputStream">The destination stream</param>
    public static void Decompress(Stream inputStream, Stream outputStream)
    {
        // Blocks sit back to back with nothing after them, so the loop stops only when the input's
        // own end is reached. The input must support Position and Length. Each pass consumes an
        // 8-byte header and then exactly the compressed size of its payload.
        while (inputStream.Position < inputStream.Length)
        {
            var header = ReadCodecHeader(inputStream);
            DecompressBlock(inputStream, outputStream, header.Codec, header.Compressed, header.Decompressed, header.Flag);
        }
    }

    /// <summary>
    /// Decompresses a compressed stream into a buffer writer.
    /// </summary>
    /// <param name="inputStream">The source stream</param>
    /// <param name="outputBuffer">The buffer writer to write decompressed data to</param>
    public static void Decompress(Stream inputStream, IBufferWriter<byte> outputBuffer)
    {
        while (inputStream.Position < inputStream.Length)
        {
            var header = ReadCodecHeader(inputStream);
            DecompressBlock(inputStream, outputBuffer, header.Codec, header.Compressed, header.Decompressed, header.Flag);
        }
    }
    /// <summary>
    /// Decompresses a compressed stream into a byte array with a known decompressed size.
    /// </summary>
    /// <param name="inputStream">The source stream</param>
    /// <param name="totalDecompressedSize">The total decompressed size</param>
    /// <returns>The decompressed data as a byte array</returns>
    public static byte[] Decompress(Stream inputStream, int totalDecompressedSize)
    {
        var result = new byte[totalDecompressedSize];
        // The stream wraps the result array and cannot grow, so a block that writes past
        // totalDecompressedSize throws NotSupportedException instead of resizing.
        using var outputStream = new MemoryStream(result, 0, result.Length, writable: true, publiclyVisible: true);
        _ = outputStream.Seek(0, SeekOrigin.Begin);
        Decompress(inputStream, outputStream);

        // This catches blocks that add up to fewer bytes than expected; too many bytes has already
        // failed on the fixed-size stream.
        if (outputStream.Position != totalDecompressedSize)
            throw new InvalidDataException($"Decompressed size mismatch: expected {totalDecompressedSize}, got {outputStream.Position}");

        return result;
    }

    // A codec block that still needs decoding, located as offsets into the compressed data and the destination buffer.
    private readonly record struct CodecBlock(
        int InputOffset,
        int CompressedSize,
        int DestinationOffset,
        int DecompressedSize,
        CodecMethod Codec,
        bool UseDictionary);

    /// <summary>
    /// Decompresses a byte array into a buffer writer. Blocks are decompressed
    /// simultaneously on multiple threads.
    /// </summary>
    /// <param name="input">The source bytes</param>
    /// <param name="outputBuffer">The buffer writer to write decompressed data to</param>
    public static void Decompress(ReadOnlyMemory<byte> input, IBufferWriter<byte> outputBuffer)
    {
        ReadOnlySpan<byte> inputSpan = input.Span;

        // First pass: sum the decompressed sizes so the output destination can be reserved up front.
        int totalDecompressedSize = 0;
        for (int offset = 0; offset < inputSpan.Length;)
        {
            var header = ReadCodecHeader(inputSpan[offset..]);

            // Written as a subtraction so that offset + 8 + Compressed cannot overflow. Compressed
            // comes from a 20-bit field, so it is at most 0xFFFFF.
            if (header.Compressed > inputSpan.Length - offset - sizeof(uint) * 2)
                throw new EndOfStreamException("A codec block extends past the end of the compressed data.");

            // A single block can hold up to 0xFFFFFF (16,777,215) bytes, so a few hundred blocks
            // could pass int.MaxValue; this check fails cleanly before that happens.
            if (header.Decompressed > int.MaxValue - totalDecompressedSize)
                throw new InvalidDataException("The total decompressed size of the codec blocks is too large.");

            totalDecompressedSize += header.Decompressed;
            // The next header follows the 8 header bytes and the payload. For example, a block
            // with 0x1000 compressed bytes moves the offset from 0 to 4104.
            offset += sizeof(uint) * 2 + header.Compressed;
        }

        // Second pass: decompress every block directly into the reserved destination.
        DecompressRange(input, 0, outputBuffer.GetMemory(totalDecompressedSize)[..totalDecompressedSize]);

        // GetMemory may return more than was asked for, so the memory was sliced to the exact
        // total. It is committed only after every block has filled its slice.
        outputBuffer.Advance(totalDecompressedSize);
    }

    /// <summary>
    /// Decompresses a byte range of compressed data into a fixed destination span. Blocks that
    /// intersect the range are decompressed simultaneously on multiple threads when there is more
    /// than one of them.
    /// </summary>
    /// <param name="input">The source bytes</param>
    /// <param name="skip">The number of decompressed bytes to skip before the destination begins</param>
    /// <param name="destination">The destination of the decompressed range</param>
    public static void DecompressRange(ReadOnlyMemory<byte> input, int skip, Memory<byte> destination)
    {
        ArgumentOutOfRangeException.ThrowIfNegative(skip);

        ReadOnlySpan<byte> inputSpan = input.Span;
        var blocks = new List<CodecBlock>();

        // First pass: record the codec blocks that have decompressed bytes inside the destination
        // range. The blocks don't affect each other, so they can be decompressed simultaneously.
        int inputOffset = 0;
        // This is where the current block's first byte lands relative to the destination. It
        // starts at -skip so that earlier blocks are stepped over. With skip 100 and two 60-byte
        // blocks, the first spans -100..-40 and is dropped, and the second spans -40..20 and is
        // kept.
        int destinationOffset = -skip;
        // Scanning stops once the destination is covered, so any later blocks are never read. If
        // the input runs out first, ReadCodecHeader throws EndOfStreamException on the empty span.
        while (destinationOffset < destination.Length)
        {
            var header = ReadCodecHeader(inputSpan[inputOffset..]);

            if (header.Compressed > inputSpan.Length - inputOffset - sizeof(uint) * 2)
                throw new EndOfStreamException("A codec block extends past the end of the compressed data.");

            // A block is kept only if it ends past the start of the destination; blocks ending at
            // or before 0 add nothing.
            if (destinationOffset + header.Decompressed > 0)
                blocks.Add(new(inputOffset + sizeof(uint) * 2, header.Compressed, destinationOffset, header.Decompressed, header.Codec, header.Flag));

            inputOffset += sizeof(uint) * 2 + header.Compressed;
            destinationOffset += header.Decompressed;
        }

        // Fewer than two blocks don't benefit from a thread pool, so decompress them on this thread.
        if (blocks.Count < 2)
        {
            foreach (var block in blocks)
                DecodeBlockRange(inputSpan, block, destination.Span);

            return;
        }

        // Second pass: decompress the blocks simultaneously on multiple threads. Each one writes to
        // its own slice of the destination span, so no synchronisation is needed.
        try
        {
            // A span cannot be captured by a lambda, so each worker takes input.Span again from
            // the memory.
            Parallel.For(0, blocks.Count, i => DecodeBlockRange(input.Span, blocks[i], destination.Span));
        }
        catch (AggregateException ex)
        {
            // This rethrows the first inner exception with its original stack trace, so callers
            // see the same exception types as on the single-thread path. Any further failures are
            // dropped.
            System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw(ex.InnerExceptions[0]);
        }
    }

    // Decompresses a single block into its slice of the destination span. The part of the block that
    // lies outside the destination range is decompressed into a temporary buffer and then discarded.
    private static void DecodeBlockRange(ReadOnlySpan<byte> input, CodecBlock block, Span<byte> destination)
    {
        var source = input.Slice(block.InputOffset, block.CompressedSize);

        // This is the fast path: the block lies wholly inside the destination and is decoded in
        // place.
        if (block.DestinationOffset >= 0 && block.DecompressedSize <= destination.Length - block.DestinationOffset)
        {
            DecodeBlock(source, destination.Slice(block.DestinationOffset, block.DecompressedSize), block.Codec, block.UseDictionary);
            return;
        }

        // The block straddles the start or the end of the destination. The rented array may be
        // longer than requested, so only DecompressedSize bytes of it are used.
        var temp = ArrayPool<byte>.Shared.Rent(block.DecompressedSize);
        try
        {
            DecodeBlock(source, temp.AsSpan(0, block.DecompressedSize), block.Codec, block.UseDictionary);

            // At the start edge, offset -40, size 60 and destination length 100 give skip 40 and
            // take 60, so temp[40..60) goes to destination[0..20). At the end edge, offset 90 and
            // size 60 give skip 0 and take 10.
            int skip = Math.Max(0, -block.DestinationOffset);
            int take = Math.Min(block.DecompressedSize, destination.Length - block.DestinationOffset);

            temp.AsSpan(skip, take - skip).CopyTo(destination.Slice(block.DestinationOffset + skip));
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(temp);
        }
    }
    /// <summary>
    /// Reads the codec header info from a block at the stream's current position.
    /// </summary>
    /// <param name="inputStream">The stream to read from</param>
    /// <returns>The decompressed size, codec method, compressed size and dictionary flag of the block</returns>
    public static (int Decompressed, CodecMethod Codec, int Compressed, bool Flag) ReadCodecHeader(Stream inputStream)
    {
        // The header is 8 bytes. ReadExactly throws EndOfStreamException if the stream ends first.
        Span<byte> header = stackalloc byte[sizeof(uint) * 2];
        inputStream.ReadExactly(header);

        return ReadCodecHeader(header);
    }

    /// <summary>
    /// Reads the codec header info from the first 8 bytes of a block.
    /// </summary>
    /// <param name="header">A span containing at least 8 bytes of the block's codec header</param>
    /// <returns>The decompressed size, codec method, compressed size and dictionary flag of the block</returns>
    public static (int Decompressed, CodecMethod Codec, int Compressed, bool Flag) ReadCodecHeader(ReadOnlySpan<byte> header)
    {
        if (header.Length < sizeof(uint) * 2)
            throw new EndOfStreamException("The compressed data ends inside a codec block header.");

        // First word: the flag byte, then the 24-bit decompressed size.
        uint meta = BinaryPrimitives.ReadUInt32BigEndian(header);
        // Second word: the codec byte, the 4-bit guard value and the 20-bit compressed size.
        uint info = BinaryPrimitives.ReadUInt32BigEndian(header[sizeof(uint)..]);

        // Shift binds tighter than &, so each field is shifted down and then masked. For example,
        // bytes 01 00 10 00 08 70 04 00 give flag 1, decompressed 4096, method 8, guard 7 and
        // compressed 1024.
        uint flag = meta >> 24 & 0xFF;
        int decompressed = (int)(meta & 0x00FFFFFF);
        uint method = info >> 24 & 0xFF;
        uint guard = info >> 20 & 0x0F;
        int compressed = (int)(info & 0x000FFFFF);

        // The fixed guard nibble rejects a misaligned offset or non-block data before its sizes
        // are used for slicing or renting.
        if (guard != 0x7)
            throw new InvalidDataException($"Invalid guard bits in codec header: expected {0x7u}, got 0x{guard:X}.");

        // Any non-zero flag byte selects the dictionary.
        bool useDictionary = flag != 0;

        // The method byte is cast without checking; values that are not known fail later in
        // DecodeBlock.
        return (decompressed, (CodecMethod)method, compressed, useDictionary);
    }

    // Decompresses a compressed block into a destination buffer.
    // Either destination must be large enough to hold the block's decompressed data.
    internal static void DecompressBlock(Stream inputStream, IBufferWriter<byte> outputBuffer, CodecMethod codec, int compressedSize, int decompressedSize, bool useDictionary)
    {
        // Stored blocks are copied straight through using the compressed size; decompressedSize is
        // not consulted.
        if (codec == CodecMethod.None)
        {
            inputStream.CopyCountTo(outputBuffer, compressedSize);
            return;
        }

        byte[] compressedBlock = ArrayPool<byte>.Shared.Rent(compressedSize);
        try
        {
            // Read the block to decompress
            inputStream.ReadExactly(compressedBlock, 0, compressedSize);

            var inputSpan = compressedBlock.AsSpan(0, compressedSize);
            // GetSpan may return more than requested. The slice keeps DecodeBlock's length check
            // tied to the block's exact size.
            var outputSpan = outputBuffer.GetSpan(decompressedSize)[..decompressedSize];
            DecodeBlock(inputSpan, outputSpan, codec, useDictionary);
            // The output is committed only after a successful decode, so a failing block advances
            // nothing.
            outputBuffer.Advance(decompressedSize);
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(compressedBlock);
        }
    }

    // Decompresses a compressed block into a destination stream.
    // Either the stream must be empty, or the stream position should be advanced by the decompressed size attribute of the block.
    internal static void DecompressBlock(Stream inputStream, Stream outputStream, CodecMethod codec, int compressedSize, int decompressedSize, bool useDictionary)
    {
        if (codec == CodecMethod.None)
        {
            inputStream.CopyCountTo(outputStream, compressedSize);
            return;
        }

        byte[] compressedBlock = ArrayPool<byte>.Shared.Rent(compressedSize);
        // Decoding goes into a pooled buffer first, so a block that fails writes nothing to the
        // output stream.
        byte[] tempBlock = ArrayPool<byte>.Shared.Rent(decompressedSize);
        try
        {
            // Read the block to decompress
            inputStream.ReadExactly(compressedBlock, offset: 0, count: compressedSize);

            var inputSpan = compressedBlock.AsSpan(0, compressedSize);
            var outputSpan = tempBlock.AsSpan(0, decompressedSize);
            DecodeBlock(inputSpan, outputSpan, codec, useDictionary);
            outputStream.Write(tempBlock, offset: 0, count: decompressedSize);
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(compressedBlock);
            ArrayPool<byte>.Shared.Return(tempBlock);
        }
    }

    // Decodes a single block of the given codec into a destination span of the decompressed size.
    // Throws if the block doesn't decompress into the expected number of bytes.
    private static void DecodeBlock(ReadOnlySpan<byte> source, Span<byte> destination, CodecMethod codec, bool useDictionary)
    {
        int written;
        switch (codec)
        {
            // These codecs share one decoder, and useDictionary is ignored for them.
            case CodecMethod.Kraken: case CodecMethod.Selkie: case CodecMethod.Leviathan: case CodecMethod.Hydra:
                written = Oodle.Decompress(source, destination);
                break;

            case CodecMethod.ZSTD:
                // The dictionary is the process-wide ZstdDictionaryStore.Current. It must be set
                // for the current data before decoding starts and must stay in place until every
                // block is done.
                if (!(useDictionary
                    ? ZstandardDecoder.TryDecompress(source, destination, out written, ZstdDictionaryStore.Current)
                    : ZstandardDecoder.TryDecompress(source, destination, out written)))
                    throw new InvalidDataException("Zstd decompression failed.");
                break;

            case CodecMethod.None:
                source.CopyTo(destination);
                written = source.Length;
                break;

            default:
                throw new InvalidDataException($"Encountered unknown compression type {codec}. Data may be incorrect.");
        }

        // Every codec must fill its destination exactly. A short write would otherwise leave
        // earlier contents of pooled or caller-supplied memory in the output.
        if (written != destination.Length)
            throw new InvalidDataException($"A {codec} block decompressed to {written} bytes instead of {destination.Length}.");
    }
}

/// <summary>
/// Holds the Zstandard dictionary for the package currently being decompressed.
/// </summary>
internal static class ZstdDictionaryStore
{
    /// <summary>
    /// The dictionary preloaded for the current package, or <c>null</c> if the package has none.
    /// </summary>
    public static ZstandardDictionary? Current { get; private set; }

    /// <summary>
    /// Whether the current package has a Zstandard dictionary.
    /// </summary>
    public static bool HasDictionary => Current != null;

    /// <summary>
    /// Preloads a Zstandard dictionary for the package currently being decompressed.
    /// The dictionary is shared by all decompression threads and is disposed by the next call.
    /// </summary>
    /// <param name="data">The dictionary data, or <c>null</c>/empty if the package has no dictionary</param>
    public static void Set(byte[]? data)
    {
        // The old dictionary is disposed here, so no decode still using it may be running when Set
        // is called.
        Current?.Dispose();
        Current = data is { Length: > 0 }
            ? ZstandardDictionary.Create(data, 22)
            : null;
    }
}
