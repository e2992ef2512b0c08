using System.Buffers.Binary;
using Editor.Lib.Audio.SampleBanks;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.IO;
using Sdk.Managers;

namespace Editor.Lib.Audio.NewWave;

/// <summary>
/// Exports the sounds of sample banks as EA sound streams (.sps) or, decoded by vgmstream, as WAV.
/// An SPS stream is a chain of blocks, each with its tag in the top byte of a big-endian word and
/// its size (header included) in the low 24 bits, from the 'H' header block to the 'E' end block.
/// </summary>
public static class NewWaveAudioExporter
{
    private const byte HeaderBlockTag = 0x48;
    private const byte EndBlockTag = 0x45;

    /// <summary>
    /// The low two bits of a segment offset are flags; the rest is the byte position.
    /// </summary>
    private const uint OffsetMask = 0xFFFF_FFFCu;

    public sealed class ExtractionProgress
    {
        /// <summary>
        /// From 0 to 1.
        /// </summary>
        public double Percentage { get; init; }
    }

    /// <summary>
    /// Exports every sound of a bank: the sample blobs a bank holds in its data block, or the
    /// segments its variations keep in chunks. One sound goes to <paramref name="outputPath"/>;
    /// more go beside it, numbered from 1.
    /// </summary>
    public static async Task ExportAsync(Stream source, AssetManager assetManager, string outputPath, bool isSps,
        IProgress<ExtractionProgress>? progress, bool hasMetadataTrailer, byte[]? meta, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(source);
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(outputPath);

        using var buffer = new MemoryStream();
        await source.CopyToAsync(buffer, cancellationToken).ConfigureAwait(false);
        byte[] data = buffer.ToArray();

        SampleBank bank = SampleBankReader.Read(new MemoryStream(data, false));
        var sounds = new List<Func<Stream, CancellationToken, Task>>();
        if (bank.AudioBlobs.Count > 0)
        {
            foreach (byte[] blob in bank.AudioBlobs.Values)
            {
                sounds.Add((destination, token) => destination.WriteAsync(blob, token).AsTask());
            }
        }
        else
        {
            NewWaveResource resource = NewWaveResourceReader.Read(new MemoryStream(data, false), hasMetadataTrailer, meta);
            var session = new ChunkExportSession(assetManager);
            foreach (Variation variation in resource.Variations)
            {
                foreach (Segment segment in variation.Segments)
                {
                    Guid chunkId = variation.ChunkReference.ChunkId;
                    sounds.Add(async (destination, token) =>
                    {
                        byte[] chunk = session.GetChunk(chunkId);
                        await CopySpsToDestinationAsync(new FileReader(new MemoryStream(chunk, false)), segment.SamplesOffset & OffsetMask, destination, token).ConfigureAwait(false);
                    });
                }
            }
        }

        if (sounds.Count == 0)
        {
            throw new InvalidDataException("The bank holds no sounds.");
        }

        for (int i = 0; i < sounds.Count; i++)
        {
            cancellationToken.ThrowIfCancellationRequested();
            string path = sounds.Count == 1
                ? outputPath
                : Path.Combine(Path.GetDirectoryName(outputPath) ?? string.Empty,
                    $"{Path.GetFileNameWithoutExtension(outputPath)}_{i + 1}{Path.GetExtension(outputPath)}");
            await ExportSoundAsync(sounds[i], path, isSps, cancellationToken).ConfigureAwait(false);
            progress?.Report(new ExtractionProgress { Percentage = (i + 1) / (double)sounds.Count });
        }
    }

    private static async Task ExportSoundAsync(Func<Stream, CancellationToken, Task> write, string path, bool isSps, CancellationToken cancellationToken)
    {
        string spsPath = isSps ? path : path + ".sps.tmp";
        try
        {
            await using (var output = new FileStream(spsPath, FileMode.Create, FileAccess.Write, FileShare.None, 81920, true))
            {
                await write(output, cancellationToken).ConfigureAwait(false);
            }

            if (!isSps)
            {
                await VgmstreamHelper.DecodeAsync(spsPath, path, enableLoop: false, cancellationToken).ConfigureAwait(false);
            }
        }
        finally
        {
            if (!isSps)
            {
                File.Delete(spsPath);
            }
        }
    }

    /// <summary>
    /// Copies the SPS stream that starts at <paramref name="offset"/> (rounded down to 4 bytes),
    /// block by block up to and including the end block.
    /// </summary>
    public static async Task CopySpsToDestinationAsync(FileReader reader, uint offset, Stream destination, CancellationToken cancellationToken)
    {
        ArgumentNullException.ThrowIfNull(reader);
        ArgumentNullException.ThrowIfNull(destination);

        reader.Position = offset & ~3u;
        byte tag;
        bool first = true;
        do
        {
            cancellationToken.ThrowIfCancellationRequested();
            if (reader.Position + 4 > reader.Length)
            {
                throw new InvalidDataException("The SPS stream ends before its end block.");
            }

            byte[] header = reader.ReadBytes(4);
            uint word = BinaryPrimitives.ReadUInt32BigEndian(header);
            tag = (byte)(word >> 24);
            int size = (int)(word & 0xFF_FFFF);
            if (first && tag != HeaderBlockTag)
            {
                throw new InvalidDataException($"No SPS header at offset 0x{offset:X}.");
            }

            if (size < 4 || reader.Position - 4 + size > reader.Length)
            {
                throw new InvalidDataException("An SPS block reaches past the end of the data.");
            }

            first = false;
            await destination.WriteAsync(header, cancellationToken).ConfigureAwait(false);
            await destination.WriteAsync(reader.ReadBytes(size - 4), cancellationToken).ConfigureAwait(false);
        }
        while (tag != EndBlockTag);
    }

    /// <summary>
    /// Exports segments that share chunks, reading each chunk once.
    /// </summary>
    public sealed class ChunkExportSession : IDisposable
    {
        private readonly AssetManager _assetManager;
        private readonly Dictionary<Guid, byte[]> _chunks = [];

        public ChunkExportSession(AssetManager assetManager)
        {
            _assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
        }

        internal byte[] GetChunk(Guid chunkId)
        {
            lock (_chunks)
            {
                if (!_chunks.TryGetValue(chunkId, out byte[]? data))
                {
                    ChunkAssetEntry entry = _assetManager.GetChunkEntry(chunkId)
                        ?? throw new InvalidDataException($"Chunk {chunkId} could not be found.");
                    using MemoryStream stream = _assetManager.GetChunkStream(entry, false, true);
                    _chunks[chunkId] = data = stream.ToArray();
                }

                return data;
            }
        }

        /// <summary>
        /// Exports one segment of the chunk, raw or decoded to WAV.
        /// </summary>
        public Task ExportAsync(Segment segment, Guid chunkId, string outputPath, bool rawSps, IProgress<ExtractionProgress>? progress, CancellationToken cancellationToken)
        {
            ArgumentNullException.ThrowIfNull(segment);
            ArgumentNullException.ThrowIfNull(outputPath);

            byte[] chunk = GetChunk(chunkId);
            return ExportSoundAsync(
                (destination, token) => CopySpsToDestinationAsync(new FileReader(new MemoryStream(chunk, false)), segment.SamplesOffset & OffsetMask, destination, token),
                outputPath, rawSps, cancellationToken).ContinueWith(task =>
                {
                    task.GetAwaiter().GetResult();
                    progress?.Report(new ExtractionProgress { Percentage = 1.0 });
                }, cancellationToken, TaskContinuationOptions.ExecuteSynchronously, TaskScheduler.Default);
        }

        public void Dispose()
        {
            lock (_chunks)
            {
                _chunks.Clear();
            }
        }
    }
}
