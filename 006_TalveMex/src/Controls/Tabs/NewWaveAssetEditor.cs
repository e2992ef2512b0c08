using System.Buffers.Binary;
using Editor.Lib.Audio.SndPlayer;
using Sdk.Managers;
using Serilog;
using TalveMex.Controls.Editors;

namespace TalveMex.Controls.Tabs;

/// <summary>
/// The tab for NewWave sound banks: the asset's properties in the property grid. Its helpers tell
/// which codec a bank's sounds use, so imported sounds are encoded the same way.
/// </summary>
public sealed class NewWaveAssetEditor : AssetEditor
{
    /// <summary>
    /// Used when a bank has no sound to take the codec from, or its codec can't be encoded.
    /// </summary>
    private const SndPlayerCodec DefaultCodec = SndPlayerCodec.EaLayer31Int;

    public NewWaveAssetEditor(AssetManager assetManager)
        : base(assetManager, assetManager.LegacyFileManager)
    {
    }

    /// <summary>
    /// The codec of the SPS sound stored at samplesOffset in the chunk, read from the top byte of
    /// its header's first word (version in the high nibble, codec in the low one); null when the
    /// chunk or header can't be read.
    /// </summary>
    public static SndPlayerCodec? TryReadSegmentCodec(AssetManager assetManager, Guid chunkId, long samplesOffset)
    {
        try
        {
            var chunk = assetManager.GetChunkEntry(chunkId);
            using var stream = chunk is null ? null : assetManager.GetChunkStream(chunk);
            if (stream is null || samplesOffset < 0 || samplesOffset + SndPlayerAssetHeader.Size > stream.Length)
                return null;

            Span<byte> header = stackalloc byte[SndPlayerAssetHeader.Size];
            stream.Position = samplesOffset;
            stream.ReadExactly(header);
            // The block starts with its tag, 'H'.
            if (header[0] != (byte)'H')
                return null;

            return (SndPlayerCodec)((BinaryPrimitives.ReadUInt32BigEndian(header[4..]) >> 24) & 0x0F);
        }
        catch (Exception ex) when (ex is IOException or InvalidDataException)
        {
            Log.Warning(ex, "Could not read the codec of the sounds in chunk {ChunkId}.", chunkId);
            return null;
        }
    }

    /// <summary>
    /// The codec new sounds are encoded with: the bank's own when the encoder supports it.
    /// </summary>
    public static SndPlayerCodec GetSoundExchangeFormat(SndPlayerCodec? detectedCodec)
        => detectedCodec is { } codec && codec.GetSoundExchangeArgument() is not null ? codec : DefaultCodec;
}
