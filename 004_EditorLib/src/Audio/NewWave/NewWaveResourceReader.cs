using System.Buffers.Binary;
using Editor.Lib.Audio.SampleBanks;
using Sdk.Hash;

namespace Editor.Lib.Audio.NewWave;

/// <summary>
/// Reads a NewWave resource: a sample bank, then, in banks with the metadata trailer, the EBX
/// instance GUID and the bank id. The chunk GUIDs are in the Chunks data set; the resource metadata
/// of such banks (see <see cref="NewWaveResourceWriter"/>) holds the bank size and chunk count, so
/// <c>meta</c> carries nothing the reader needs.
/// </summary>
public static class NewWaveResourceReader
{
    private const uint SampleBankMagicLittle = 0x656C4253;

    public static NewWaveResource Read(Stream stream, bool hasMetadataTrailer, byte[]? meta)
    {
        ArgumentNullException.ThrowIfNull(stream);

        using var copy = new MemoryStream();
        stream.CopyTo(copy);
        byte[] data = copy.ToArray();
        if (data.Length < 8)
        {
            throw new InvalidDataException("The NewWave resource is too short to hold a sample bank.");
        }

        bool little = BinaryPrimitives.ReadUInt32LittleEndian(data) == SampleBankMagicLittle;
        uint bankSize = little ? BinaryPrimitives.ReadUInt32LittleEndian(data.AsSpan(4)) : BinaryPrimitives.ReadUInt32BigEndian(data.AsSpan(4));
        if (bankSize == 0 || bankSize > data.Length)
        {
            bankSize = (uint)data.Length;
        }

        SampleBank bank = SampleBankReader.Read(new MemoryStream(data, 0, (int)bankSize, false));

        Guid ebxInstanceGuid = Guid.Empty;
        uint trailerBankId = 0;
        if (hasMetadataTrailer && data.Length >= bankSize + 20)
        {
            ebxInstanceGuid = new Guid(data.AsSpan((int)bankSize, 16));
            trailerBankId = BinaryPrimitives.ReadUInt32LittleEndian(data.AsSpan((int)bankSize + 16));
        }

        var known = new List<DataSet>();
        var unknown = new List<DataSet>();
        foreach (DataSet dataSet in bank.DataSets)
        {
            (KnownNewWaveHashes.NewWaveHashLookup.ContainsKey(dataSet.Id) ? known : unknown).Add(dataSet);
        }

        var resource = new NewWaveResource(bank.BankId, bank.ProjectId, [], known, unknown)
        {
            EbxInstanceGuid = ebxInstanceGuid,
            TrailerBankId = trailerBankId,
        };

        DataSet? selection = resource.GetDataSet("Selection");
        DataSet? selectionParameters = resource.GetDataSet("SelectionParameters");
        uint[] parameterIds = selectionParameters?.GetColumn("ParameterId")?.Values.Select(value => (uint)NewWaveResource.ToUInt64(value)).ToArray() ?? [];

        var result = new NewWaveResource(bank.BankId, bank.ProjectId, ReadVariations(resource), known, unknown)
        {
            EbxInstanceGuid = ebxInstanceGuid,
            TrailerBankId = trailerBankId,
            SelectionDataSetSampleGroupId = selection?.SampleGroupId ?? 0,
            SelectionParameterIds = parameterIds,
            IsSelectionParametersOnly = selectionParameters is not null && (selection is null || selection.RowCount == 0),
        };

        return result;
    }

    private static List<Variation> ReadVariations(NewWaveResource resource)
    {
        var result = new List<Variation>();
        DataSet? variations = resource.GetDataSet("Variations");
        DataSet? segments = resource.GetDataSet("Segments");
        if (variations is null || segments is null)
        {
            return result;
        }

        DataSet? chunks = resource.GetDataSet("Chunks");
        DataSet? selection = resource.GetDataSet("Selection");

        DataSetColumn? segmentIndexColumn = segments.GetColumn("SegmentIndex");
        DataSetColumn? samplesOffsetColumn = segments.GetColumn("SamplesOffset");
        DataSetColumn? seekTableOffsetColumn = segments.GetColumn("SeekTableOffset");
        DataSetColumn? lengthColumn = segments.GetColumn("Length") ?? segments.GetColumn("Duration");
        var segmentRows = new Dictionary<ulong, int>();
        for (int row = 0; row < segments.RowCount; row++)
        {
            segmentRows.TryAdd(segmentIndexColumn is null ? (ulong)row : NewWaveResource.ToUInt64(segmentIndexColumn.Values[row]), row);
        }

        DataSetColumn? variationIdColumn = variations.GetColumn("VariationId");
        DataSetColumn? streamChunkColumn = variations.GetColumn("StreamChunkIndex");
        DataSetColumn? memoryChunkColumn = variations.GetColumn("MemoryChunkIndex");
        DataSetColumn? firstSegmentColumn = variations.GetColumn("FirstSegmentIndex");
        DataSetColumn? segmentCountColumn = variations.GetColumn("SegmentCount");

        DataSetColumn? selectionVariationColumn = selection?.GetColumn("VariationIndex");
        uint variationIndexKey = Djb2Hash.HashString32("VariationIndex");

        for (int row = 0; row < variations.RowCount; row++)
        {
            // Bit 0 of the streamed index marks a streamed variation and the rest is the chunk
            // index; a variation without one plays from the memory chunk.
            ulong streamValue = streamChunkColumn is null ? 0 : NewWaveResource.ToUInt64(streamChunkColumn.Values[row]);
            ulong chunkIndex = (streamValue & 1) != 0
                ? streamValue >> 1
                : memoryChunkColumn is null ? 0 : NewWaveResource.ToUInt64(memoryChunkColumn.Values[row]);

            var chunkReference = new ChunkReference(chunkIndex, Guid.Empty, 0);
            if (chunks is not null)
            {
                DataSetColumn? chunkIndexColumn = chunks.GetColumn("ChunkIndex");
                for (int chunkRow = 0; chunkRow < chunks.RowCount; chunkRow++)
                {
                    ulong index = chunkIndexColumn is null ? (ulong)chunkRow : NewWaveResource.ToUInt64(chunkIndexColumn.Values[chunkRow]);
                    if (index != chunkIndex)
                    {
                        continue;
                    }

                    object? id = chunks.GetColumn("ChunkId")?.Values[chunkRow];
                    chunkReference.ChunkId = id is string text && Guid.TryParse(text, out Guid parsed) ? parsed : Guid.Empty;
                    object? size = chunks.GetColumn("ChunkSize")?.Values[chunkRow];
                    chunkReference.ChunkSize = (long)NewWaveResource.ToUInt64(size);
                    break;
                }
            }

            ulong first = firstSegmentColumn is null ? 0 : NewWaveResource.ToUInt64(firstSegmentColumn.Values[row]);
            ulong count = segmentCountColumn is null ? 1 : NewWaveResource.ToUInt64(segmentCountColumn.Values[row]);
            var variationSegments = new List<Segment>();
            for (ulong index = first; index < first + count; index++)
            {
                if (!segmentRows.TryGetValue(index, out int segmentRow))
                {
                    continue;
                }

                variationSegments.Add(new Segment(
                    (int)index,
                    samplesOffsetColumn is null ? 0 : (uint)NewWaveResource.ToUInt64(samplesOffsetColumn.Values[segmentRow]),
                    seekTableOffsetColumn is null ? 0 : (uint)NewWaveResource.ToUInt64(seekTableOffsetColumn.Values[segmentRow]),
                    lengthColumn is null ? 0f : NewWaveResource.ToSingle(lengthColumn.Values[segmentRow])));
            }

            var selectionValues = new Dictionary<uint, object>();
            if (selection is not null && selectionVariationColumn is not null)
            {
                for (int selectionRow = 0; selectionRow < selection.RowCount; selectionRow++)
                {
                    if (NewWaveResource.ToUInt64(selectionVariationColumn.Values[selectionRow]) != (ulong)row)
                    {
                        continue;
                    }

                    foreach (DataSetColumn column in selection.Columns.Concat(selection.IndexParameterColumns))
                    {
                        if (column.Id != variationIndexKey && selectionRow < column.Values.Count)
                        {
                            selectionValues[column.Id] = column.Values[selectionRow];
                        }
                    }

                    break;
                }
            }

            uint variationId = variationIdColumn is null ? (uint)row : (uint)NewWaveResource.ToUInt64(variationIdColumn.Values[row]);
            result.Add(new Variation(row, variationId, chunkReference, variationSegments, selectionValues));
        }

        return result;
    }
}
