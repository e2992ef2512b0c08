using System.Buffers.Binary;
using System.Globalization;
using Editor.Lib.Audio.SampleBanks;
using Sdk;

namespace Editor.Lib.Audio.NewWave;

/// <summary>
/// Writes a NewWave resource in the layout <see cref="NewWaveResourceReader"/> reads. The segment
/// offsets of the variations go back into the Segments data set first, so edits made through
/// <see cref="Variation"/> and <see cref="Segment"/> are kept.
/// </summary>
public static class NewWaveResourceWriter
{
    public static void Write(Stream stream, NewWaveResource resource, Endian endian)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(resource);

        SampleBankWriter.Write(stream, ToSampleBank(resource), endian);
    }

    /// <summary>
    /// Writes the bank with the metadata trailer (the EBX instance GUID and the bank id) and
    /// returns the resource metadata, 16 bytes as every resource has: the bank size and the chunk
    /// count. The chunk GUIDs are in the Chunks data set and the asset's chunk list.
    /// </summary>
    public static void Write(Stream stream, NewWaveResource resource, Endian endian, out byte[] meta)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(resource);

        using var bank = new MemoryStream();
        SampleBankWriter.Write(bank, ToSampleBank(resource), endian);
        uint bankSize = (uint)bank.Length;
        bank.Position = 0;
        bank.CopyTo(stream);

        Span<byte> trailer = stackalloc byte[20];
        resource.EbxInstanceGuid.TryWriteBytes(trailer);
        BinaryPrimitives.WriteUInt32LittleEndian(trailer[16..], resource.TrailerBankId);
        stream.Write(trailer);

        var chunkIds = new SortedDictionary<ulong, Guid>();
        foreach (Variation variation in resource.Variations)
        {
            if (variation.ChunkReference is { } chunk)
            {
                chunkIds.TryAdd(chunk.Index, chunk.ChunkId);
            }
        }

        int chunkCount = chunkIds.Count == 0 ? 0 : (int)chunkIds.Keys.Max() + 1;
        meta = new byte[16];
        BinaryPrimitives.WriteUInt32LittleEndian(meta, bankSize);
        BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(4), (uint)chunkCount);
    }

    private static SampleBank ToSampleBank(NewWaveResource resource)
    {
        WriteBack(resource);

        List<DataSet> dataSets = [.. resource.AllDataSets, .. resource.UnknownDataSets];
        DataSet? selection = resource.GetDataSet("Selection");
        if (selection is not null && selection.SampleGroupId != resource.SelectionDataSetSampleGroupId)
        {
            int position = dataSets.IndexOf(selection);
            dataSets[position] = selection with { SampleGroupId = resource.SelectionDataSetSampleGroupId };
        }

        return new SampleBank(resource.BankId, resource.ProjectId, dataSets, []);
    }

    /// <summary>
    /// Puts the variations' segment offsets and streamed chunk indexes back into the Segments and
    /// Variations data sets.
    /// </summary>
    internal static void WriteBack(NewWaveResource resource)
    {
        DataSet? segments = resource.GetDataSet("Segments");
        if (segments is not null)
        {
            DataSetColumn? indexColumn = segments.GetColumn("SegmentIndex");
            DataSetColumn? samplesColumn = segments.GetColumn("SamplesOffset");
            DataSetColumn? seekColumn = segments.GetColumn("SeekTableOffset");
            foreach (Segment segment in resource.Variations.SelectMany(variation => variation.Segments ?? []))
            {
                int row = FindRow(indexColumn, segments.RowCount, (ulong)segment.Index);
                if (row < 0)
                {
                    continue;
                }

                SetValue(samplesColumn, row, segment.SamplesOffset);
                SetValue(seekColumn, row, segment.SeekTableOffset);
            }
        }

        // A variation whose segments stream keeps its chunk index (bit 0 set) in StreamChunkIndex;
        // NewWaveResourceEditor moves a replaced variation to its new chunk.
        DataSetColumn? streamChunkColumn = resource.GetDataSet("Variations")?.GetColumn("StreamChunkIndex");
        foreach (Variation variation in resource.Variations)
        {
            if (variation.ChunkReference is { } chunk && (variation.Segments ?? []).Any(segment => (segment.SamplesOffset & (uint)NewWaveSegmentOffsetFlags.IsStreaming) != 0))
            {
                SetValue(streamChunkColumn, variation.Index, (uint)(chunk.Index << 1 | 1));
            }
        }
    }

    private static int FindRow(DataSetColumn? indexColumn, int rowCount, ulong index)
    {
        if (indexColumn is null)
        {
            return index < (ulong)rowCount ? (int)index : -1;
        }

        for (int row = 0; row < indexColumn.Values.Count; row++)
        {
            if (NewWaveResource.ToUInt64(indexColumn.Values[row]) == index)
            {
                return row;
            }
        }

        return -1;
    }

    /// <summary>
    /// Stores a value in the type the column already holds there.
    /// </summary>
    private static void SetValue(DataSetColumn? column, int row, uint value)
    {
        if (column is null || row >= column.Values.Count)
        {
            return;
        }

        object current = column.Values[row];
        column.Values[row] = current is null ? value : Convert.ChangeType(value, current.GetType(), CultureInfo.InvariantCulture);
    }
}
