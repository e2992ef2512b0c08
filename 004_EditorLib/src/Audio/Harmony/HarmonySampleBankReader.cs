/*
 * Reads a sound sample bank asset from an EBX partition into a HarmonySampleBank. It takes the
 * chunk indices from the partition's primary instance and turns them into RAM, stream and debug
 * chunk ids, then parses the RAM chunk with SampleBankReader. Each data set becomes a group with
 * one sample per row. The stream chunk is copied whole, and the debug chunk, if present, is parsed
 * the same way and matched onto the groups. Groups must exist before that enrichment step, because
 * the matching runs over bank.SampleGroups.
 */
using Sdk.Ebx;
using Sdk.Managers;
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Linq;
using Editor.Lib.Audio.SampleBanks;
using Sdk.Assets;

namespace Editor.Lib.Audio.Harmony;

/// <summary>
/// Reads a HarmonySampleBankAsset using SampleBankReader for both RAM and debug streams.
/// Matches debug data sets to RAM sample groups by order, or else by DataSetId.
/// </summary>
public static class HarmonySampleBankReader
{
    /// <summary>
    /// originalData is passed to every GetChunkStream call, while populateSelectionValues only
    /// affects ParseSampleGroup. Only a missing RAM chunk throws; a missing stream or debug chunk
    /// still returns a bank.
    /// </summary>
    public static HarmonySampleBank Read(AssetManager assetManager, EbxPartition partition, bool originalData = false, bool populateSelectionValues = false)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(partition);

        // Members are resolved at run time, so a missing member fails only when this code reaches
        // it, not at compile time.
        dynamic sampleBankDynamic = partition.PrimaryInstance;
        IList chunks = (IList)sampleBankDynamic.Chunks;
        int ramChunkIndex = sampleBankDynamic.RamChunkIndex;
        int streamChunkIndex = sampleBankDynamic.StreamChunkIndex;
        int debugChunkIndex = sampleBankDynamic.DebugChunkIndex;

        // An index of 255, or one past the end of the list, means there is no chunk. RAM is
        // required, while stream and debug simply become null ids.
        if (ramChunkIndex == 255 || ramChunkIndex >= chunks.Count)
            throw new InvalidDataException("HarmonySampleBankAsset has no valid RAM chunk.");

        Guid ramChunkId = (Guid)((dynamic)chunks[ramChunkIndex]).ChunkId;
        
        Guid? streamChunkId = (streamChunkIndex != 255 && streamChunkIndex < chunks.Count) 
            ? (Guid)((dynamic)chunks[streamChunkIndex]).ChunkId 
            : null;
            
        Guid? debugChunkId = (debugChunkIndex != 255 && debugChunkIndex < chunks.Count) 
            ? (Guid)((dynamic)chunks[debugChunkIndex]).ChunkId 
            : null;

        // 1. Retrieve and read the RAM chunk into a raw SampleBank structure
        var ramChunkEntry = assetManager.GetChunkEntry(ramChunkId) ?? throw new InvalidDataException($"Unable to locate RAM chunk: {ramChunkId}");
        using var ramStream = assetManager.GetChunkStream(ramChunkEntry, originalData, true);

        SampleBank rawBank = SampleBankReader.Read(ramStream);

        // 2. Create our strongly-typed HarmonySampleBank from the raw metadata
        var bank = new HarmonySampleBank
        {
            BankId = rawBank.BankId,
            ProjectId = rawBank.ProjectId,
            RamChunkId = ramChunkId,
            StreamChunkId = streamChunkId,
            DebugChunkId = debugChunkId,
            RawBank = rawBank,
            RamDataBlock = rawBank.DataBlock ?? System.Array.Empty<byte>()
        };

        // 3. Parse and decode sample groups & mapping tables from RAM bank
        foreach (var dataSet in rawBank.DataSets)
        {
            // Groups are added in the same order as rawBank.DataSets, and EnrichWithDebugInfo
            // relies on that order when the counts match.
            var group = ParseSampleGroup(dataSet, populateSelectionValues);
            bank.SampleGroups.Add(group);
        }

        // 4. Retrieve the Stream chunk bytes
        if (streamChunkId.HasValue)
        {
            var streamChunkEntry = assetManager.GetChunkEntry(streamChunkId.Value);
            // If the entry is missing, StreamChunkBytes is left unassigned without an error.
            if (streamChunkEntry is not null)
            {
                using var streamChunkBytes = assetManager.GetChunkStream(streamChunkEntry, originalData, true);
                // ToArray copies only the bytes written to the stream, so the byte count matches
                // the chunk's real length.
                bank.StreamChunkBytes = streamChunkBytes.ToArray();
            }
        }

        // 5. Retrieve and parse the Debug Stream chunk for enriched metadata
        if (debugChunkId.HasValue)
        {
            var debugChunkEntry = assetManager.GetChunkEntry(debugChunkId.Value);
            if (debugChunkEntry is not null)
            {
                // The try covers both opening and parsing. Any exception is only logged, and the
                // bank is returned without source paths or encoding settings.
                try
                {
                    using var debugChunkStream = assetManager.GetChunkStream(debugChunkEntry, originalData, true);
                    SampleBank debugRawBank = SampleBankReader.Read(debugChunkStream);

                    // Map sample source info (SourcePath and EncodingSettings) back onto our samples
                    EnrichWithDebugInfo(bank, debugRawBank);
                }
                catch (Exception ex)
                {
                    Serilog.Log.Warning(ex, "Failed to parse debug chunk for HarmonySampleBankAsset.");
                }
            }
        }

        return bank;
    }

    /// <summary>
    /// Builds one HarmonySample per row. A key column that is absent gives every row the fallback
    /// value: offset 0, a null path or a sample id of 0.
    /// </summary>
    private static HarmonySampleGroup ParseSampleGroup(DataSet dataSet, bool populateSelectionValues)
    {
        var group = new HarmonySampleGroup
        {
            DataSetId = dataSet.Id,
            SampleGroupId = dataSet.SampleGroupId,
            RawDataSet = dataSet
        };

        // Identify key columns
        var siriusColumn = FindColumn(dataSet, 776947270u);
        var streamSoundOffsetColumn = FindColumn(dataSet, 777142605u);
        var streamFileNameColumn = FindColumn(dataSet, 777208403u);
        var physicalSampleIdColumn = FindColumn(dataSet, 777210180u);

        // Copy index parameter keys for selection
        foreach (var indexParam in dataSet.IndexParameterColumns)
        {
            group.SelectionParameterKeys.Add(indexParam.Id);
        }

        // Read once, so every sample in the group carries the same value.
        bool loaderStreamed = group.IsLoaderStreamed;

        for (int i = 0; i < dataSet.RowCount; i++)
        {
            long streamOffset = siriusColumn is not null
                ? Convert.ToInt64(siriusColumn.Values[i], CultureInfo.InvariantCulture)
                : 0L;

            // RamOffset is set only when there is no positive stream offset. For example, stream 0
            // and RAM 4096 give RamOffset 4096. Stream 512 and RAM 4096 give -1, and 0 and 0 also
            // give -1, so -1 means "not in RAM".
            long ramSoundOffset = streamSoundOffsetColumn is not null
                ? Convert.ToInt64(streamSoundOffsetColumn.Values[i], CultureInfo.InvariantCulture)
                : 0L;

            // A sound without a stream offset may sit in the RAM data block. Prefer the stream offset whenever it's set.
            long ramOffset = streamOffset <= 0 && ramSoundOffset > 0
                ? ramSoundOffset
                : -1L;

            var sample = new HarmonySample
            {
                RowIndex = i,
                StreamOffset = streamOffset,
                RamOffset = ramOffset,
                IsLoaderStreamed = loaderStreamed,
                StreamPath = streamFileNameColumn is not null ? Convert.ToString(streamFileNameColumn.Values[i], CultureInfo.InvariantCulture) : null,
                SampleId = physicalSampleIdColumn is not null ? Convert.ToUInt32(physicalSampleIdColumn.Values[i], CultureInfo.InvariantCulture) : 0u
            };

            // Values are keyed by column id. If an index parameter id also appears in Columns, the
            // second loop overwrites it.
            if (populateSelectionValues)
            {
                foreach (var col in dataSet.IndexParameterColumns)
                {
                    // A column shorter than RowCount is skipped for the rows it lacks, instead of
                    // throwing.
                    if (i < col.Values.Count)
                    {
                        sample.SelectionValues[col.Id] = col.Values[i];
                    }
                }
                
                // Copy other descriptive columns into sample's selection values for easy lookup
                foreach (var col in dataSet.Columns)
                {
                    // Leaves out three of the key columns whose values already live in
                    // StreamOffset, StreamPath and SampleId.
                    if (col.Id != 776947270u &&
                        col.Id != 777208403u &&
                        col.Id != 777210180u &&
                        i < col.Values.Count)
                    {
                        sample.SelectionValues[col.Id] = col.Values[i];
                    }
                }
            }

            group.Samples.Add(sample);
        }

        return group;
    }

    /// <summary>
    /// Copies source path and encoding settings from the parsed debug bank onto the RAM bank's
    /// samples, row by row.
    /// </summary>
    private static void EnrichWithDebugInfo(HarmonySampleBank bank, SampleBank debugRawBank)
    {
        // Try to match datasets by index order
        bool orderMatches = debugRawBank.DataSets.Count == bank.SampleGroups.Count;

        for (int g = 0; g < bank.SampleGroups.Count; g++)
        {
            var group = bank.SampleGroups[g];
            // With equal counts, group g takes DataSets[g]: for example 3 groups and 3 debug sets
            // pair by position. With 4 groups and 3 sets, the first set with the same Id is used
            // instead.
            DataSet? debugDataSet = orderMatches
                ? debugRawBank.DataSets[g]
                : debugRawBank.DataSets.FirstOrDefault(ds => ds.Id == group.DataSetId);

            // Even a positional match must agree on Id and row count. Otherwise the group is
            // skipped, so row i always lands on the sample built from row i.
            if (debugDataSet is null || debugDataSet.Id != group.DataSetId || debugDataSet.RowCount != group.Samples.Count)
                continue;

            // Columns in debug SampleBank: SourcePath (777212483), EncodingSettings (777213952)
            var sourcePathColumn = FindColumn(debugDataSet, 777212483u); // SourcePath
            var encodingSettingsColumn = FindColumn(debugDataSet, 777213952u); // EncodingSettings

            for (int i = 0; i < group.Samples.Count; i++)
            {
                var sample = group.Samples[i];
                // Each column is guarded separately, so a short or missing column leaves only that
                // property unset.
                if (sourcePathColumn is not null && i < sourcePathColumn.Values.Count)
                {
                    sample.SourcePath = Convert.ToString(sourcePathColumn.Values[i], CultureInfo.InvariantCulture);
                }
                if (encodingSettingsColumn is not null && i < encodingSettingsColumn.Values.Count)
                {
                    sample.EncodingSettings = Convert.ToString(encodingSettingsColumn.Values[i], CultureInfo.InvariantCulture);
                }
            }
        }
    }

    /// <summary>
    /// Returns null when no column has the id; with duplicate ids, the first one wins.
    /// </summary>
    private static DataSetColumn? FindColumn(DataSet dataSet, uint id) => Array.Find(dataSet.Columns, f => f.Id == id);
}
