using System;
using System.Buffers;
using System.Buffers.Binary;
using System.IO;
using System.Threading.Tasks;
using Sdk.Games;
using Sdk.Resources;

namespace Sdk.Compression;

public static class Compression
{
  public const uint GUARD_BITS = 7;
  private const int BlockHeaderSize = 8;

  private readonly struct CompressionContext(
    CodecMethod codec,
    int zstdLevel,
    Oodle.OodleLZ_CompressionLevel oodleLevel,
    Oodle.OodleLZ_Compressor oodleCompressor,
    nint oodleOptions)
  {
    public CodecMethod Codec { get; } = codec;
    public int ZstdLevel { get; } = zstdLevel;
    public Oodle.OodleLZ_CompressionLevel OodleLevel { get; } = oodleLevel;
    public Oodle.OodleLZ_Compressor OodleCompressor { get; } = oodleCompressor;
    public nint OodleOptions { get; } = oodleOptions;
  }

  private struct CompressedBlock
  {
    public byte[] Buffer;
    public int UncompressedSize;
    public int StoredSize;
    public uint Method;
    public uint MethodData;
  }

  /// <summary>Compresses data using the specified codec and level, and splits it into smaller 1MB blocks. Faster speed settings will use less memory, while quality over time is slower.</summary>
  /// <param name="data">The data to compress.</param>
  /// <param name="gameInfo">Information for the game the data will be saved for, controlling the maximum block buffer size.</param>
  /// <param name="codec">The codec to use for compression.</param>
  /// <param name="level">Compression quality level.</param>
  /// <param name="texture">Texture data if the <paramref name="data"/> is texture data.
  /// Used to calculate compressed sizes for each mip map level if applicable.</param>
  /// <param name="offset">Offset from the start of <paramref name="data"/> where valid, meaning the texture resource data starts there.</param>
  /// <returns>The compressed bytes ready to write to an R-file.</returns>
  public static byte[] Compress(byte[] data, GameInfo gameInfo, CodecMethod codec, CompressionLevel level, Texture texture = null, uint offset = 0)
  {
    ArgumentNullException.ThrowIfNull(data);
    ArgumentNullException.ThrowIfNull(gameInfo);

    var context = CreateContext(codec, level);

    if (context.Codec == CodecMethod.None)
    {
      return StoreUncompressed(data, gameInfo.MaxBufferSize, texture, offset);
    }

    return CompressSequential(data, gameInfo.MaxBufferSize, context, texture, offset);
  }

  /// <summary>
  /// Compresses data from a stream using the specified codec and level, splitting it into 1MB blocks.
  /// Faster speed settings will use less memory, while quality over time is slower.
  /// </summary>
  /// <param name="inputStream">The stream of data to compress.</param>
  /// <param name="gameInfo">Information for the game, controlling the maximum block buffer size.</param>
  /// <param name="codec">The codec to use for compression.</param>
  /// <param name="level">Compression level.</param>
  /// <param name="texture">Texture data if the stream contains texture data.</param>
  /// <param name="offset">Offset from the start of the stream where valid.</param>
  /// <returns>The compressed bytes ready to write to an R-file.</returns>
  public static byte[] Compress(Stream inputStream, GameInfo gameInfo, CodecMethod codec, CompressionLevel level, Texture? texture = null, uint offset = 0)
  {
    ArgumentNullException.ThrowIfNull(inputStream);
    ArgumentNullException.ThrowIfNull(gameInfo);

    var context = CreateContext(codec, level);
    int blockSize = gameInfo.MaxBufferSize;
    long remainingBytes = inputStream.Length - inputStream.Position;

    // Only the exact MemoryStream type takes the zero-copy path, and only when its buffer is
    // exposed and the remaining length fits an int.
    if (inputStream.GetType() == typeof(MemoryStream) &&
        remainingBytes >= 0 &&
        remainingBytes <= int.MaxValue &&
        ((MemoryStream)inputStream).TryGetBuffer(out var inputBuffer))
    {
      int inputPosition = checked((int)inputStream.Position);
      var remainingInput = inputBuffer.AsSpan(inputPosition, checked((int)remainingBytes));
      byte[] compressed = context.Codec == CodecMethod.None
        ? StoreUncompressed(remainingInput, blockSize, texture, offset)
        : CompressSequential(remainingInput, blockSize, context, texture, offset);

      // All remaining bytes were consumed through the buffer, so the position moves to the end to
      // match what a read would have done.
      inputStream.Position = inputStream.Length;
      return compressed;
    }

    if (context.Codec == CodecMethod.None)
    {
      return StoreUncompressed(inputStream, remainingBytes, blockSize, texture, offset);
    }

    using var compressedMemory = new MemoryStream(GetSequentialOutputCapacity(remainingBytes, blockSize));
    byte[] readBuffer = ArrayPool<byte>.Shared.Rent(blockSize);
    try
    {
      long totalBytesRead = 0;
      long totalBytesWritten = 0;
      Span<byte> blockHeader = stackalloc byte[BlockHeaderSize];

      while (remainingBytes > 0)
      {
        // Reads at most one block. The last block holds whatever remains, e.g. 2.5 MiB with 1 MiB
        // blocks ends with a 0.5 MiB read.
        int toRead = (int)Math.Min(remainingBytes > blockSize ? blockSize : remainingBytes, blockSize);

        inputStream.ReadExactly(readBuffer.AsSpan(0, toRead));
        var inputSpan = readBuffer.AsSpan(0, toRead);

        // The same header span is reused for every block. It is overwritten in full each time
        // before being written.
        int bytesWritten = CompressAndWriteBlock(compressedMemory, inputSpan, context, blockHeader);
        remainingBytes -= toRead;

        totalBytesRead += toRead;
        totalBytesWritten += bytesWritten;

        UpdateTextureMipOffsets(texture, offset, totalBytesRead, totalBytesWritten);
      }
    }
    finally
    {
      ArrayPool<byte>.Shared.Return(readBuffer);
    }

    return GetExactOutputArray(compressedMemory);
  }

  private static byte[] CompressSequential(ReadOnlySpan<byte> input, int blockSize, CompressionContext context, Texture? texture, uint textureOffset)
  {
    using var compressed = new MemoryStream(GetSequentialOutputCapacity(input.Length, blockSize));
    Span<byte> blockHeader = stackalloc byte[BlockHeaderSize];
    int totalBytesRead = 0;
    long totalBytesWritten = 0;

    while (totalBytesRead < input.Length)
    {
      int inputSize = Math.Min(blockSize, input.Length - totalBytesRead);
      int bytesWritten = CompressAndWriteBlock(compressed, input.Slice(totalBytesRead, inputSize), context, blockHeader);

      totalBytesRead += inputSize;
      totalBytesWritten += bytesWritten;

      UpdateTextureMipOffsets(texture, textureOffset, totalBytesRead, totalBytesWritten);
    }

    return GetExactOutputArray(compressed);
  }

  private static int CompressAndWriteBlock(MemoryStream output, ReadOnlySpan<byte> input, CompressionContext context, Span<byte> blockHeader)
  {
    var block = default(CompressedBlock);

    try
    {
      block = CompressBlock(input, context);
      WriteBlockHeader(blockHeader, block);

      output.Write(blockHeader);
      // A null buffer means the block was stored raw, so the original input bytes are written
      // after the header.
      output.Write(block.Buffer is null ? input : new ReadOnlySpan<byte>(block.Buffer, 0, block.StoredSize));

      return BlockHeaderSize + block.StoredSize;
    }
    finally
    {
      // This runs on success and on failure, so the rented compression buffer goes back to the
      // pool only after its bytes have been copied out.
      ReturnBuffer(ref block);
    }
  }

  private static byte[] StoreUncompressed(ReadOnlySpan<byte> input, int blockSize, Texture? texture, uint textureOffset)
  {
    return StoreUncompressedCore(null, input, input.Length, blockSize, texture, textureOffset);
  }

  private static byte[] StoreUncompressed(Stream inputStream, long inputLength, int blockSize, Texture? texture, uint textureOffset)
  {
    return StoreUncompressedCore(inputStream, default, inputLength, blockSize, texture, textureOffset);
  }

  private static byte[] StoreUncompressedCore(Stream? inputStream, ReadOnlySpan<byte> input, long inputLength, int blockSize, Texture? texture, uint textureOffset)
  {
    // Empty or negative length produces an empty array with no headers.
    if (inputLength <= 0)
    {
      return [];
    }

    // The output size is exact because stored blocks never change size: the input plus 8 bytes per
    // block. Example: 3 MiB in 1 MiB blocks is 3 MiB + 24 bytes.
    long outputLength = checked(inputLength + (GetBlockCount(inputLength, blockSize) * BlockHeaderSize));
    if (outputLength > Array.MaxLength)
    {
      throw new NotSupportedException("The compressed output is too large for a byte array.");
    }

    byte[] output = GC.AllocateUninitializedArray<byte>((int)outputLength);
    int totalBytesRead = 0;
    int outputPosition = 0;
    while (totalBytesRead < inputLength)
    {
      int blockLength = (int)Math.Min(blockSize, inputLength - totalBytesRead);
      var block = new CompressedBlock
      {
        UncompressedSize = blockLength,
        StoredSize = blockLength,
        Method = (byte)CodecMethod.None,
      };

      WriteBlockHeader(output.AsSpan(outputPosition, BlockHeaderSize), block);
      var dataDestination = output.AsSpan(outputPosition + BlockHeaderSize, blockLength);
      if (inputStream is not null)
      {
        // Stream data is read straight into its final place after the header, with no temporary
        // buffer.
        inputStream.ReadExactly(dataDestination);
      }
      else
      {
        input.Slice(totalBytesRead, blockLength).CopyTo(dataDestination);
      }

      totalBytesRead += blockLength;
      outputPosition += BlockHeaderSize + blockLength;
      UpdateTextureMipOffsets(texture, textureOffset, totalBytesRead, outputPosition);
    }

    return output;
  }

  /// <summary>Compresses data using the specified codec and level, in parallel, and splits it into smaller 1MB blocks. Faster speed settings will use less memory, while quality over time is slower.</summary>
  /// <param name="data">The data to compress.</param>
  /// <param name="gameInfo">Information for the game the data will be saved for, controlling the maximum block buffer size.</param>
  /// <param name="codec">The codec to use for compression.</param>
  /// <param name="level">Compression quality level.</param>
  /// <param name="texture">Texture data if the <paramref name="data"/> is texture data.
  /// Used to calculate compressed sizes for each mip map level if applicable.</param>
  /// <param name="offset">Offset from the start of <paramref name="data"/> where valid, meaning the texture resource data starts there.</param>
  /// <returns>The compressed bytes ready to write to an R-file.</returns>
  public static byte[] CompressParallel(byte[] data, GameInfo gameInfo, CodecMethod codec, CompressionLevel level, Texture? texture = null, uint offset = 0)
  {
    ArgumentNullException.ThrowIfNull(data);
    ArgumentNullException.ThrowIfNull(gameInfo);

    // Parallel work only pays off with more than one block and a real codec. Otherwise the
    // sequential path is used.
    if (!ShouldCompressInParallel(data.Length, gameInfo.MaxBufferSize, codec))
    {
      return Compress(data, gameInfo, codec, level, texture, offset);
    }

    return CompressParallelCore(data, gameInfo, codec, level, texture, offset);
  }

  /// <summary>
  /// Compresses data from a stream using the specified codec and level in parallel, splitting it into 1MB blocks.
  /// Faster speed settings will use less memory, while quality over time is slower.
  /// </summary>
  /// <param name="inputStream">The stream of data to compress.</param>
  /// <param name="gameInfo">Information for the game, controlling the maximum block buffer size.</param>
  /// <param name="codec">The codec to use for compression.</param>
  /// <param name="level">Compression level.</param>
  /// <param name="texture">Texture data if the stream contains texture data.</param>
  /// <param name="offset">Offset from the start of the stream where valid.</param>
  /// <returns>The compressed bytes ready to write to an R-file.</returns>
  public static byte[] CompressParallel(Stream inputStream, GameInfo gameInfo, CodecMethod codec, CompressionLevel level, Texture? texture = null, uint offset = 0)
  {
    ArgumentNullException.ThrowIfNull(inputStream);
    ArgumentNullException.ThrowIfNull(gameInfo);

    long remainingBytes = inputStream.Length - inputStream.Position;
    if (!ShouldCompressInParallel(remainingBytes, gameInfo.MaxBufferSize, codec))
    {
      return Compress(inputStream, gameInfo, codec, level, texture, offset);
    }

    // Block offsets and the output array are int-indexed, so larger inputs are rejected before any
    // reading.
    if (remainingBytes > int.MaxValue)
    {
      throw new NotSupportedException("Parallel compression does not support inputs larger than 2 GiB.");
    }

    int inputLength = checked((int)remainingBytes);
    ReadOnlyMemory<byte> input;
    // Here the check is by pattern, so MemoryStream subclasses with an exposed buffer also avoid
    // the copy. The array offset is added so the slice starts at the stream's current position.
    if (inputStream is MemoryStream memoryStream && memoryStream.TryGetBuffer(out var inputBuffer))
    {
      int inputPosition = checked((int)memoryStream.Position);
      input = new ReadOnlyMemory<byte>(inputBuffer.Array!, checked(inputBuffer.Offset + inputPosition), inputLength);
      memoryStream.Position = memoryStream.Length;
    }
    else
    {
      // Other streams are read fully into memory first so that blocks can be sliced independently
      // by index.
      var copiedInput = GC.AllocateUninitializedArray<byte>(inputLength);
      inputStream.ReadExactly(copiedInput);
      input = copiedInput;
    }

    return CompressParallelCore(input, gameInfo, codec, level, texture, offset);
  }

  private static byte[] CompressParallelCore(ReadOnlyMemory<byte> input, GameInfo gameInfo, CodecMethod codec, CompressionLevel level, Texture? texture, uint textureOffset)
  {
    int blockSize = gameInfo.MaxBufferSize;
    int blockCount = checked((int)GetBlockCount(input.Length, blockSize));
    var blocks = new CompressedBlock[blockCount];
    var context = CreateContext(codec, level);

    try
    {
      // Each block writes only its own slot, so no locking is needed. Assembly below runs in index
      // order, which keeps the output and the mip offsets deterministic.
      Parallel.For(0, blockCount, blockIndex =>
      {
        int inputOffset = blockIndex * blockSize;
        int inputLength = Math.Min(blockSize, input.Length - inputOffset);
        blocks[blockIndex] = CompressBlock(input.Span.Slice(inputOffset, inputLength), context);
      });

      // The total is summed before allocating so the output array is exactly sized. The checked
      // addition throws on overflow past int.
      int outputLength = 0;
      for (int blockIndex = 0; blockIndex < blocks.Length; blockIndex++)
      {
        outputLength = checked(outputLength + BlockHeaderSize + blocks[blockIndex].StoredSize);
      }

      byte[] output = GC.AllocateUninitializedArray<byte>(outputLength);
      int outputPosition = 0;
      long totalBytesRead = 0;
      long totalBytesWritten = 0;
      for (int blockIndex = 0; blockIndex < blocks.Length; blockIndex++)
      {
        ref var block = ref blocks[blockIndex];
        WriteBlockHeader(output.AsSpan(outputPosition, BlockHeaderSize), block);

        // Raw blocks are re-sliced from the input at the block's index offset, since their
        // StoredSize equals the block length.
        var storedData = block.Buffer is null
          ? input.Span.Slice(blockIndex * blockSize, block.StoredSize)
          : new ReadOnlySpan<byte>(block.Buffer, 0, block.StoredSize);
        storedData.CopyTo(output.AsSpan(outputPosition + BlockHeaderSize, block.StoredSize));
        outputPosition += BlockHeaderSize + block.StoredSize;

        totalBytesRead += block.UncompressedSize;
        totalBytesWritten += BlockHeaderSize + block.StoredSize;
        UpdateTextureMipOffsets(texture, textureOffset, totalBytesRead, totalBytesWritten);

        // Returning each buffer right after copying it limits pool use. ReturnBuffer clears the
        // field, so the finally loop skips it and nothing is returned twice.
        ReturnBuffer(ref block);
      }

      return output;
    }
    finally
    {
      // On an exception, including partial Parallel.For failure, every block still holding a
      // rented buffer gives it back.
      for (int blockIndex = 0; blockIndex < blocks.Length; blockIndex++)
      {
        ReturnBuffer(ref blocks[blockIndex]);
      }
    }
  }

  private static long GetBlockCount(long inputLength, int blockSize)
  {
    // Ceiling division: 2.5 MiB of input with 1 MiB blocks gives 1 + (2621439 / 1048576) = 3
    // blocks.
    return inputLength <= 0 ? 0 : 1 + ((inputLength - 1) / blockSize);
  }

  private static int GetSequentialOutputCapacity(long inputLength, int blockSize)
  {
    if (inputLength <= 0)
    {
      return 0;
  }

    // Capacity is only an initial hint and cannot exceed int, so very large inputs are clamped.
    if (inputLength >= int.MaxValue)
    {
      return int.MaxValue;
    }

    return (int)Math.Min(inputLength + (GetBlockCount(inputLength, blockSize) * BlockHeaderSize), int.MaxValue);
  }

  private static byte[] GetExactOutputArray(MemoryStream output)
  {
    // The internal buffer is returned without copying only when it is exactly the written length.
    // Otherwise ToArray copies, because callers expect an array with no slack.
    if (!output.TryGetBuffer(out var buffer) || buffer.Offset != 0 || buffer.Array is null || buffer.Count != buffer.Array.Length)
    {
      return output.ToArray();
    }

    return buffer.Array;
  }

  private static void WriteBlockHeader(Span<byte> destination, CompressedBlock block)
  {
    // First word, big-endian: MethodData in the top 8 bits, uncompressed size in the low 24 bits.
    // Example: MethodData 1 with 0x100000 bytes gives 0x01100000. Sizes of 16 MiB or more lose
    // their high bits.
    uint first = (block.MethodData << 24) | (uint)(block.UncompressedSize & 0xFF_FFFF);
    // Second word: method in the top 8 bits, GUARD_BITS (7) in bits 20 to 23, stored size in the
    // low 20 bits. Example: method 0 with 0x80000 stored bytes gives 0x00780000. A stored size of
    // 0x100000 or more would collide with the guard field once masked.
    uint second = (block.Method << 24) | (GUARD_BITS << 20) | (uint)(block.StoredSize & 0xF_FFFF);
    BinaryPrimitives.WriteUInt32BigEndian(destination, first);
    BinaryPrimitives.WriteUInt32BigEndian(destination[4..], second);
  }

  private static bool ShouldCompressInParallel(long inputLength, int blockSize, CodecMethod codec)
  {
    return inputLength > blockSize && codec != CodecMethod.None;
  }

  private static CompressionContext CreateContext(CodecMethod codec, CompressionLevel level)
  {
    // Level None overrides any codec, so blocks are then stored uncompressed.
    if (level == CompressionLevel.None)
    {
      codec = CodecMethod.None;
    }

    int zstdLevel = default;
    // These defaults only matter for Oodle codecs. ZSTD and None ignore them.
    var oodleLevel = Oodle.OodleLZ_CompressionLevel.HyperFast4;
    var oodleCompressor = Oodle.OodleLZ_Compressor.Invalid;
    nint oodleOptions = default;
    if (codec == CodecMethod.ZSTD)
    {
      zstdLevel = level.ToZstdLevel();
    }
    else if (codec is CodecMethod.Kraken or CodecMethod.Selkie or CodecMethod.Hydra or CodecMethod.Leviathan)
    {
      oodleLevel = level.ToOodleLevel();
      oodleCompressor = codec switch
      {
        CodecMethod.Leviathan => Oodle.OodleLZ_Compressor.Leviathan,
        CodecMethod.Kraken => Oodle.OodleLZ_Compressor.Kraken,
        CodecMethod.Selkie => Oodle.OodleLZ_Compressor.Selkie,
        CodecMethod.Hydra => Oodle.OodleLZ_Compressor.Hydra,
        _ => throw new ArgumentException("Invalid Oodle codec specified.", nameof(codec)),
      };
      // Options are fetched once per call and shared by all blocks, including parallel workers.
      oodleOptions = Oodle.GetCachedOptions(oodleCompressor, oodleLevel);
    }

    return new CompressionContext(codec, zstdLevel, oodleLevel, oodleCompressor, oodleOptions);
  }

  private static CompressedBlock CompressBlock(ReadOnlySpan<byte> input, CompressionContext context)
  {
    byte[]? compressedBuffer = null;
    uint methodData = 0;

    try
    {
      int storedSize = context.Codec switch
      {
        CodecMethod.Kraken or CodecMethod.Selkie or CodecMethod.Hydra or CodecMethod.Leviathan => CompressOodle(
          input,
          out compressedBuffer,
          context.OodleCompressor,
          context.OodleOptions,
          context.OodleLevel),
        CodecMethod.ZSTD => CompressZStd(input, out compressedBuffer, out methodData, context.ZstdLevel),
        CodecMethod.None => input.Length,
        _ => throw new NotSupportedException($"Compression codec {context.Codec} not supported"),
      };

      // The header method byte is the codec's enum value, and 0 means stored.
      uint method = (byte)context.Codec;
      // A block must never grow, so when the codec output is larger than the input the rented
      // buffer goes back to the pool and the block is stored raw with method 0. Equal sizes keep
      // the compressed form.
      if (storedSize > input.Length)
      {
        if (compressedBuffer is not null)
        {
          ArrayPool<byte>.Shared.Return(compressedBuffer);
          compressedBuffer = null;
        }

        storedSize = input.Length;
        // Method data is cleared as well, so a raw block never claims a dictionary.
        method = 0; // Codec::None.
        methodData = 0;
      }

      return new CompressedBlock
      {
        Buffer = compressedBuffer,
        UncompressedSize = input.Length,
        StoredSize = storedSize,
        Method = method,
        MethodData = methodData,
      };
    }
    catch
    {
      // If a codec throws after renting, the buffer is returned here because no block will own it.
      if (compressedBuffer is not null)
      {
        ArrayPool<byte>.Shared.Return(compressedBuffer);
      }

      throw;
    }
  }

  private static void ReturnBuffer(ref CompressedBlock block)
  {
    var buffer = block.Buffer;
    if (buffer is null)
    {
      return;
    }

    // The field is cleared before returning the buffer, which makes repeated calls harmless.
    block.Buffer = null;
    ArrayPool<byte>.Shared.Return(buffer);
  }

  private static void UpdateTextureMipOffsets(Texture? texture, uint offset, long totalBytesRead, long totalBytesWritten)
  {
    // With no texture or a single mip there are no chunk offsets to record.
    if (texture is null || texture.MipmapCount <= 1)
    {
      return;
    }

    // Mip offsets are only recorded when a block boundary lands exactly on a mip boundary, counted
    // from the texture start. The first mip end sets both slots, so slot 1 keeps that value unless
    // a later boundary matches the end of the second mip.
    if (totalBytesRead - offset == texture.MipmapSizes[0])
    {
      // The value is the compressed byte count up to the boundary, headers included. The checked
      // cast throws if it no longer fits a uint.
      var compressedOffset = checked((uint)totalBytesWritten);
      texture.CompressedChunkOffsets[0] = compressedOffset;
      texture.CompressedChunkOffsets[1] = compressedOffset;
    }
    else if (totalBytesRead - offset == texture.MipmapSizes[0] + texture.MipmapSizes[1])
    {
      texture.CompressedChunkOffsets[1] = checked((uint)totalBytesWritten);
    }
  }

  private static int CompressZStd(ReadOnlySpan<byte> buffer, out byte[] compBuffer, out uint methodData, int compressionLevel)
  {
    // Renting the worst-case bound means TryCompress should not run out of space. The pool may
    // hand back a larger array.
    int maxCompressedSize = (int)System.IO.Compression.ZstandardEncoder.GetMaxCompressedLength(buffer.Length);
    compBuffer = ArrayPool<byte>.Shared.Rent(maxCompressedSize);

    try
    {
      bool success;
      int compressedSize;
      // When a dictionary is loaded it replaces the level, and method data 1 flags the block as
      // dictionary-compressed.
      if (ZstdDictionaryStore.HasDictionary)
      {
        success = System.IO.Compression.ZstandardEncoder.TryCompress(buffer, compBuffer.AsSpan(), out compressedSize,
            ZstdDictionaryStore.Current!, 0);
        methodData = 1;
      }
      else
      {
        success = System.IO.Compression.ZstandardEncoder.TryCompress(buffer, compBuffer.AsSpan(), out compressedSize, compressionLevel, 0);
        methodData = 0;
      }

      if (!success)
      {
        throw new InvalidDataException("Zstd compression failed.");
      }

      return compressedSize;
    }
    catch (Exception ex) when (ex is not InvalidDataException)
    {
      throw new InvalidDataException("Zstd compression failed.", ex);
    }
  }

  private static int CompressOodle(ReadOnlySpan<byte> buffer, out byte[] compBuffer, Oodle.OodleLZ_Compressor compressor, nint options, Oodle.OodleLZ_CompressionLevel level)
  {
    // The buffer is sized by the Oodle bound for this compressor and input length.
    int neededSize = (int)Oodle.GetCompressedBufferSizeNeeded(compressor, (nuint)buffer.Length);
    compBuffer = ArrayPool<byte>.Shared.Rent(neededSize);

    try
    {
      return Oodle.Compress(compressor, level, options, buffer, compBuffer.AsSpan());
    }
    catch (Exception ex)
    {
      // Oodle failures are wrapped so that callers see one exception type for both codecs.
      throw new InvalidDataException("Oodle compression failed.", ex);
    }
  }
}

/// <summary>
/// Map high-level compression settings to internal codec values.
/// </summary>
public static class CompressionLevelExtensions
{
  /// <summary>
  /// Unknown levels fall back to Normal, matching the Good mapping.
  /// </summary>
  public static Oodle.OodleLZ_CompressionLevel ToOodleLevel(this CompressionLevel level) => level switch
  {
    CompressionLevel.None => Oodle.OodleLZ_CompressionLevel.None,
    CompressionLevel.Fastest => Oodle.OodleLZ_CompressionLevel.HyperFast4,
    CompressionLevel.VeryFast => Oodle.OodleLZ_CompressionLevel.VeryFast,
    CompressionLevel.Fast => Oodle.OodleLZ_CompressionLevel.Fast,
    CompressionLevel.Good => Oodle.OodleLZ_CompressionLevel.Normal,
    CompressionLevel.VeryGood => Oodle.OodleLZ_CompressionLevel.Optimal1,
    CompressionLevel.Excellent => Oodle.OodleLZ_CompressionLevel.Optimal3,
    CompressionLevel.Best => Oodle.OodleLZ_CompressionLevel.Optimal5,
    _ => Oodle.OodleLZ_CompressionLevel.Normal
  };

  /// <summary>
  /// Level None maps to 0, but CreateContext never reaches this with None because that level forces
  /// the None codec. Unknown levels fall back to 10.
  /// </summary>
  public static int ToZstdLevel(this CompressionLevel level) => level switch
  {
    CompressionLevel.None => 0,
    CompressionLevel.Fastest => 1,
    CompressionLevel.VeryFast => 4,
    CompressionLevel.Fast => 7,
    CompressionLevel.Good => 10,
    CompressionLevel.VeryGood => 12,
    CompressionLevel.Excellent => 16,
    CompressionLevel.Best => 22,
    _ => 10
  };
}
