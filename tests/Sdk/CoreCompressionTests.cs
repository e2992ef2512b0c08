using System.Buffers;
using System.Buffers.Binary;
using Sdk.Compression;
using Sdk.Games;
using Xunit;

namespace Tests.Sdk;

/// <summary>
/// Codec-framed compression: every codec the SDK offers round-trips through Compression and
/// Decompression, and damaged blocks are refused. The Oodle codecs run through the stand-in
/// library (stubs/Oodle) that a test game folder carries.
/// </summary>
public sealed class CoreCompressionTests
{
    private static readonly GameInfo Game = new FC25GameInfo();

    /// <summary>A test game folder holding the Oodle stand-in, bound once for the run.</summary>
    private static readonly Lazy<string> OodleGameFolder = new(() =>
    {
        string folder = Path.Combine(Path.GetTempPath(), "sdk-core-tests-oodle");
        Directory.CreateDirectory(folder);
        string fileName = Oodle.GetLibraryFileName(Game.OodleVersion);
        File.Copy(Path.Combine(AppContext.BaseDirectory, "oo2core_9_win64.dll"), Path.Combine(folder, fileName), overwrite: true);
        Oodle.Bind(folder, Game.OodleVersion);
        return folder;
    });

    /// <summary>Data that spans several blocks and compresses (repeating text with some noise).</summary>
    private static byte[] CreateData()
    {
        var data = new byte[Game.MaxBufferSize * 2 + 12345];
        var random = new Random(1234);
        for (int i = 0; i < data.Length; i++)
            data[i] = i % 97 == 0 ? (byte)random.Next(256) : (byte)("frostbite block "[i % 16]);
        return data;
    }

    private static void Prepare(CodecMethod codec)
    {
        if (codec is CodecMethod.Kraken or CodecMethod.Leviathan or CodecMethod.Selkie or CodecMethod.Hydra)
            _ = OodleGameFolder.Value;
    }

    [Theory]
    [InlineData(CodecMethod.None, false)]
    [InlineData(CodecMethod.ZSTD, false)]
    [InlineData(CodecMethod.ZSTD, true)]
    [InlineData(CodecMethod.Kraken, false)]
    [InlineData(CodecMethod.Leviathan, true)]
    [InlineData(CodecMethod.Selkie, false)]
    [InlineData(CodecMethod.Hydra, false)]
    public void CompressedDataDecompressesToTheOriginal(CodecMethod codec, bool parallel)
    {
        Prepare(codec);
        byte[] data = CreateData();

        byte[] compressed = parallel
            ? Compression.CompressParallel(data, Game, codec, CompressionLevel.Fast)
            : Compression.Compress(data, Game, codec, CompressionLevel.Fast);

        // Every block names the requested codec (a block that doesn't shrink may be stored raw).
        var firstBlock = Decompression.ReadCodecHeader(compressed);
        Assert.Contains(firstBlock.Codec, new[] { codec, CodecMethod.None });
        if (codec == CodecMethod.ZSTD)
            Assert.True(compressed.Length < data.Length);

        using var output = Decompression.Decompress(new MemoryStream(compressed));
        Assert.Equal(data, output.ToArray());

        var writer = new ArrayBufferWriter<byte>();
        Decompression.Decompress(compressed.AsMemory(), writer);
        Assert.Equal(data, writer.WrittenSpan.ToArray());
    }

    [Fact]
    public void ZstdBlocksCompressedWithTheDictionaryNeedIt()
    {
        byte[] dictionary = new byte[4096];
        for (int i = 0; i < dictionary.Length; i++)
            dictionary[i] = (byte)("frostbite block "[i % 16]);
        byte[] data = CreateData();
        byte[] compressed;
        try
        {
            ZstdDictionaryStore.Set(dictionary);
            compressed = Compression.Compress(data, Game, CodecMethod.ZSTD, CompressionLevel.Fast);
            Assert.True(Decompression.ReadCodecHeader(compressed).Flag);
            Assert.Equal(data, Decompression.Decompress(new MemoryStream(compressed)).ToArray());
        }
        finally
        {
            ZstdDictionaryStore.Set(null);
        }

        Assert.Throws<InvalidDataException>(() => Decompression.Decompress(new MemoryStream(compressed)));
    }

    public static TheoryData<CodecMethod, string> Corruptions => new()
    {
        { CodecMethod.ZSTD, "payload" },
        { CodecMethod.ZSTD, "size" },
        { CodecMethod.ZSTD, "guard" },
        { CodecMethod.Kraken, "size" },
        { CodecMethod.Kraken, "truncated" },
        { CodecMethod.None, "truncated" },
    };

    [Theory]
    [MemberData(nameof(Corruptions))]
    public void CorruptBlockIsRefused(CodecMethod codec, string damage)
    {
        Prepare(codec);
        byte[] data = CreateData().AsSpan(0, 50000).ToArray();
        byte[] compressed = Compression.Compress(data, Game, codec, CompressionLevel.Fast);
        Assert.Equal(codec, Decompression.ReadCodecHeader(compressed).Codec);

        switch (damage)
        {
            case "payload":
                // Overwrites the start of the zstd frame, magic number included.
                compressed.AsSpan(8, 16).Fill(0xA5);
                break;
            case "size":
                // Claims one more decompressed byte than the block holds.
                uint meta = BinaryPrimitives.ReadUInt32BigEndian(compressed);
                BinaryPrimitives.WriteUInt32BigEndian(compressed, meta + 1);
                break;
            case "guard":
                compressed[5] ^= 0x70;
                break;
            case "truncated":
                compressed = compressed.AsSpan(0, compressed.Length - 10).ToArray();
                break;
        }

        Exception? error = Record.Exception(() => Decompression.Decompress(new MemoryStream(compressed)));
        Assert.True(error is InvalidDataException or EndOfStreamException, $"Expected the block to be refused, got {error?.GetType().Name ?? "no error"}.");
    }
}
