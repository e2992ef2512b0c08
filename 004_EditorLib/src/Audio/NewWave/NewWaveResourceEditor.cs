using System.Globalization;
using Editor.Lib.Audio.SampleBanks;
using Sdk.Assets;
using Sdk.IO;
using Sdk.Managers;

namespace Editor.Lib.Audio.NewWave;

/// <summary>
/// Replaces and adds sounds of a NewWave bank. New sound data is gathered in one new streamed
/// chunk: each sound is its seek table (when given) then its SPS stream, 4-byte aligned. A
/// replaced segment's variation moves to the new chunk with all its segments, the others copied
/// from the old chunk. <see cref="Commit"/> adds the chunk to the asset manager; the bank itself is
/// saved by the caller with <see cref="NewWaveResourceWriter"/>.
/// </summary>
public sealed class NewWaveResourceEditor : IDisposable
{
    /// <summary>
    /// Segment offsets carry these flags in their low bits: valid, and streamed.
    /// </summary>
    private const uint ValidAndStreaming = (uint)(NewWaveSegmentOffsetFlags.ValidOffset | NewWaveSegmentOffsetFlags.IsStreaming);

    private readonly AssetManager _assetManager;
    private readonly NewWaveResource _bank;
    private readonly bool _hasStreamPool;
    private readonly ulong _chunkIdSeed;
    private readonly uint _superBundle;
    private readonly MemoryStream _pending;
    private readonly NewWaveAudioExporter.ChunkExportSession _sources;
    private readonly ChunkReference _newChunk;
    private bool _committed;

    public NewWaveResourceEditor(AssetManager assetManager, NewWaveResource bank, bool hasStreamPool, ulong chunkIdSeed, uint superBundle, long segmentBlockSize)
    {
        _assetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
        _bank = bank ?? throw new ArgumentNullException(nameof(bank));
        _hasStreamPool = hasStreamPool;
        _chunkIdSeed = chunkIdSeed;
        _superBundle = superBundle;
        _pending = new MemoryStream((int)Math.Clamp(segmentBlockSize, 0, int.MaxValue));
        _sources = new NewWaveAudioExporter.ChunkExportSession(assetManager);

        ulong nextIndex = bank.Variations.Count == 0 ? 0 : bank.Variations.Max(variation => variation.ChunkReference?.Index ?? 0) + 1;
        _newChunk = new ChunkReference(nextIndex, Guid.NewGuid(), 0);
    }

    /// <summary>
    /// Gives <paramref name="segment"/> new sound data.
    /// </summary>
    public void ReplaceSegment(Variation variation, Segment segment, byte[] spsData, byte[]? seekTable)
    {
        ArgumentNullException.ThrowIfNull(variation);
        ArgumentNullException.ThrowIfNull(segment);
        ArgumentNullException.ThrowIfNull(spsData);

        if (!ReferenceEquals(variation.ChunkReference, _newChunk))
        {
            // The variation's other segments come along into the new chunk.
            ChunkReference source = variation.ChunkReference;
            foreach (Segment other in variation.Segments)
            {
                if (ReferenceEquals(other, segment))
                {
                    continue;
                }

                using var copy = new MemoryStream();
                NewWaveAudioExporter.CopySpsToDestinationAsync(
                    new FileReader(new MemoryStream(_sources.GetChunk(source.ChunkId), false)),
                    other.SamplesOffset & ~3u, copy, CancellationToken.None).GetAwaiter().GetResult();
                Place(other, copy.ToArray(), null);
            }

            variation.ChunkReference = _newChunk;
        }

        Place(segment, spsData, seekTable);
    }

    /// <summary>
    /// Adds a sound as a new variation of one segment, with rows in the Variations and Segments
    /// data sets.
    /// </summary>
    public void AddSound(byte[] spsData, byte[]? seekTable)
    {
        ArgumentNullException.ThrowIfNull(spsData);

        DataSet variations = _bank.GetDataSet("Variations") ?? throw new InvalidDataException("The NewWave bank has no Variations data set.");
        DataSet segments = _bank.GetDataSet("Segments") ?? throw new InvalidDataException("The NewWave bank has no Segments data set.");

        int segmentIndex = _bank.Variations.SelectMany(variation => variation.Segments).Select(segment => segment.Index + 1).DefaultIfEmpty(0).Max();
        var segment = new Segment(segmentIndex, 0, 0, 0f);
        Place(segment, spsData, seekTable);

        int variationRow = variations.RowCount;
        uint variationId = _bank.Variations.Select(variation => variation.VariationId + 1).DefaultIfEmpty(0u).Max();
        AddRow(variations, new Dictionary<string, ulong>
        {
            ["VariationId"] = variationId,
            ["StreamChunkIndex"] = (_newChunk.Index << 1) | 1,
            ["FirstSegmentIndex"] = (ulong)segmentIndex,
            ["SegmentCount"] = 1,
        });
        AddRow(segments, new Dictionary<string, ulong>
        {
            ["SegmentIndex"] = (ulong)segmentIndex,
            ["SamplesOffset"] = segment.SamplesOffset,
            ["SeekTableOffset"] = segment.SeekTableOffset,
        });

        _bank.Variations.Add(new Variation(variationRow, variationId, _newChunk, [segment], []));
    }

    /// <summary>
    /// Adds the chunk holding the new sound data (compacted first in a bank with a stream pool), if
    /// any sound was replaced or added.
    /// </summary>
    public void Commit(CancellationToken cancellationToken)
    {
        cancellationToken.ThrowIfCancellationRequested();
        if (_committed || _pending.Length == 0)
        {
            return;
        }

        if (_hasStreamPool)
        {
            Repack(cancellationToken);
        }

        _pending.Position = 0;
        ChunkAssetEntry chunk = _assetManager.AddChunk(_pending, _newChunk.ChunkId, null, null, null, _superBundle);
        _newChunk.ChunkId = chunk.Id;
        _newChunk.ChunkSize = _pending.Length;
        _committed = true;

        DataSet? chunks = _bank.GetDataSet("Chunks");
        if (chunks is not null)
        {
            AddRow(chunks, new Dictionary<string, ulong>
            {
                ["ChunkIndex"] = _newChunk.Index,
                ["ChunkSize"] = (ulong)_newChunk.ChunkSize,
            }, ("ChunkId", _newChunk.ChunkId.ToString()));
        }
    }

    /// <summary>
    /// A stream pool's chunk holds only live sounds: the copies that a later replacement of the
    /// same segment left behind are compacted away, and the segments follow their data.
    /// </summary>
    private void Repack(CancellationToken cancellationToken)
    {
        NewWaveResourceWriter.WriteBack(_bank);
        NewWaveStreamPoolRepacker.PreparedRepack repack = NewWaveStreamPoolRepacker.Prepare(_bank, _newChunk.Index, _pending.GetBuffer(), (int)_pending.Length, cancellationToken: cancellationToken);
        repack.ApplyOffsets();
        _pending.SetLength(repack.CompactedSize);

        // The writer takes the offsets from the segments, so they are read back from the table.
        DataSet segments = _bank.GetDataSet("Segments")!;
        List<ulong> segmentIndexes = [.. segments.GetColumn("SegmentIndex")!.Values.Select(NewWaveResource.ToUInt64)];
        foreach (Segment segment in _bank.Variations.Where(variation => ReferenceEquals(variation.ChunkReference, _newChunk)).SelectMany(variation => variation.Segments))
        {
            int row = segmentIndexes.IndexOf((ulong)segment.Index);
            segment.SamplesOffset = (uint)NewWaveResource.ToUInt64(segments.GetColumn("SamplesOffset")!.Values[row]);
            segment.SeekTableOffset = (uint)NewWaveResource.ToUInt64(segments.GetColumn("SeekTableOffset")!.Values[row]);
        }
    }

    /// <summary>
    /// Appends the seek table and SPS data of a segment to the new chunk and points the segment at
    /// them. With a stream pool each sound starts on a 4-byte boundary, as the offset flags need.
    /// </summary>
    private void Place(Segment segment, byte[] spsData, byte[]? seekTable)
    {
        uint seekOffset = 0;
        if (seekTable is { Length: > 0 })
        {
            Align();
            seekOffset = (uint)_pending.Position | ValidAndStreaming;
            _pending.Write(seekTable);
        }

        Align();
        segment.SamplesOffset = (uint)_pending.Position | ValidAndStreaming;
        _pending.Write(spsData);
        segment.SeekTableOffset = seekOffset;
    }

    private void Align()
    {
        while (_pending.Position % 4 != 0)
        {
            _pending.WriteByte(0);
        }
    }

    /// <summary>
    /// Adds a row to every column of a data set: the given values where named, otherwise the
    /// value of the column's first row (or zero).
    /// </summary>
    private static void AddRow(DataSet dataSet, Dictionary<string, ulong> values, (string Name, object Value)? extra = null)
    {
        var byId = values.ToDictionary(pair => Sdk.Hash.Djb2Hash.HashString32(pair.Key), pair => (object)pair.Value);
        if (extra is { } named)
        {
            byId[Sdk.Hash.Djb2Hash.HashString32(named.Name)] = named.Value;
        }

        foreach (DataSetColumn column in dataSet.Columns.Concat(dataSet.IndexParameterColumns))
        {
            object template = column.Values.Count > 0 ? column.Values[0] : 0UL;
            object value = byId.TryGetValue(column.Id, out object? given)
                ? given is string || template is string ? given.ToString()! : Convert.ChangeType(given, template.GetType(), CultureInfo.InvariantCulture)
                : template;
            column.Values.Add(value);
        }

        dataSet.RowCount++;
    }

    public void Dispose()
    {
        _sources.Dispose();
        _pending.Dispose();
    }
}
