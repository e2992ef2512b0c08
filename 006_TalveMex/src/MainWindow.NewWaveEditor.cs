/*
 * Imports spreadsheet datasets and numbered audio files into a NewWave sound bank, writes the
 * edited bank back into its res and ebx entries, and shows a modal mesh export dialog. Dataset
 * files are matched to a dataset by a hash of the file name, then by a known-hash name lookup,
 * then by a numeric id, and matching columns are refilled with typed values. Audio files named by
 * segment index are checked for a gap-free sequence and encoded as one batch. A
 * NewWaveResourceEditor then replaces existing segments or appends new ones and commits.
 * SaveNewWaveAssetChanges serializes the bank and rebuilds the partition's chunk list from the
 * bank's "Chunks" dataset.
 */
using Editor.Lib.Audio.NewWave;
using TalveMex.Controls.Tabs;
using TalveMex.Windows;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Serilog;
using Syncfusion.XlsIO;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// Imports the dataset files, where the file name matches the dataset name or has a custom mapping.
        /// The dataset files are expected to be in the format of .xlsx or .csv, and the columns in the file should match the columns in the dataset.
        /// </summary>
        private static async Task<int> ImportNewWaveAssetDatasetsAsync(NewWaveResource soundBank, string[] datasetFiles, CancellationToken cancellationToken)
        {
            // Counts only files whose dataset was fully imported; skipped files and files that
            // throw are not counted.
            int datasetsImported = 0;

            foreach (var datasetFile in datasetFiles)
            {
                // This check sits outside the per-file try, so a cancellation propagates to the
                // caller instead of being logged and skipped.
                cancellationToken.ThrowIfCancellationRequested();

                try
                {
                    string fileName = Path.GetFileNameWithoutExtension(datasetFile);
                    string fileExt = Path.GetExtension(datasetFile);

                    Editor.Lib.Audio.SampleBanks.DataSet? dataSet = null;

                    // The first match compares each dataset Id with the 32-bit Djb2 hash of the
                    // file name without extension, hashed as written.
                    uint nameHash = Sdk.Hash.Djb2Hash.HashString32(fileName);

                    dataSet = soundBank.AllDataSets.FirstOrDefault(ds => ds.Id == nameHash);

                    if (dataSet is null)
                    {
                        // find by hash lookup
                        var matchingHashEntry = KnownNewWaveHashes.NewWaveHashLookup
                            .FirstOrDefault(kvp => kvp.Value.Equals(fileName, StringComparison.OrdinalIgnoreCase));

                        // A default KeyValuePair has Key 0, so 0 is treated as "no name in the
                        // lookup matched, ignoring case".
                        if (matchingHashEntry.Key != 0)
                        {
                            dataSet = soundBank.AllDataSets.FirstOrDefault(ds => ds.Id == matchingHashEntry.Key);
                        }
                    }

                    // The last fallback treats the file name as a decimal id, so "12345.csv"
                    // matches the dataset whose Id is 12345.
                    if (dataSet is null)
                    {
                        // try find by numeric id
                        if (uint.TryParse(fileName, out var numericId))
                        {
                            dataSet = soundBank.AllDataSets.FirstOrDefault(ds => ds.Id == numericId);
                        }
                    }

                    if (dataSet is null)
                    {
                        Log.Warning("Could not find matching dataset for file {FileName}", Path.GetFileName(datasetFile));
                        continue;
                    }

                    // The using declaration disposes the engine at the end of every iteration,
                    // including on continue and on exceptions.
                    using var excelEngine = new ExcelEngine();
                    var application = excelEngine.Excel;

                    IWorkbook workbook;

                    // Only .csv and .xlsx are opened; any other extension is skipped without a log
                    // entry.
                    if (fileExt.Equals(".csv", StringComparison.OrdinalIgnoreCase))
                    {
                        workbook = application.Workbooks.OpenReadOnly(datasetFile, ",");
                    }
                    else if (fileExt.Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
                    {
                        workbook = application.Workbooks.OpenReadOnly(datasetFile);
                    }
                    else
                    {
                        continue;
                    }

                    if (workbook.Worksheets.Count == 0)
                    {
                        continue;
                    }

                    var sheet = workbook.Worksheets[0];
                    // The first row of the used range becomes the column names, so data rows start
                    // at the second sheet row.
                    var dataTable = sheet.ExportDataTable(sheet.UsedRange, ExcelExportDataTableOptions.ColumnNames);

                    // If we opened a CSV with comma delimiter, but got 1 column, and the column name contains ';', try semicolon
                    if (fileExt.Equals(".csv", StringComparison.OrdinalIgnoreCase) && dataTable.Columns.Count == 1)
                    {
                        var firstCol = dataTable.Columns[0].ColumnName;
                        if (firstCol != null && firstCol.Contains(';'))
                        {
                            // The comma-parsed workbook is closed before the same file is opened
                            // again.
                            workbook.Close();
                            workbook = application.Workbooks.OpenReadOnly(datasetFile, ";");
                            sheet = workbook.Worksheets[0];
                            dataTable = sheet.ExportDataTable(sheet.UsedRange, ExcelExportDataTableOptions.ColumnNames);
                        }
                    }

                    // import the columns
                    foreach (System.Data.DataColumn dataCol in dataTable.Columns)
                    {
                        // A column is matched by name first, then by a numeric column id. File
                        // columns with no match are ignored, and dataset columns absent from the
                        // file keep their old values.
                        var column = dataSet.GetColumn(dataCol.ColumnName);

                        if (column is null && uint.TryParse(dataCol.ColumnName, out var numericColumnId))
                        {
                            column = dataSet.GetColumn(numericColumnId);
                        }

                        if (column is null)
                        {
                            continue;
                        }

                        // Existing values are discarded, so the file's rows fully replace the
                        // column. If a later value fails to convert, the catch below runs: columns
                        // already processed stay replaced and RowCount keeps its old value.
                        column.Values.Clear();

                        foreach (System.Data.DataRow dataRow in dataTable.Rows)
                        {
                            // Values are read by column and row, so row i of every imported column
                            // comes from the same table row.
                            object val = dataRow[dataCol];

                            // Values already of the target CLR type are used as is; others go
                            // through their string form with invariant-culture parsing. For
                            // UInt64, unsigned parsing is tried first, then signed parsing with a
                            // cast, so "-1" becomes 18446744073709551615. Floats accept doubles,
                            // which are narrowed, or flexible text parsing, and throw a
                            // FormatException otherwise. Pointer columns hold Guids. Any other
                            // data type throws NotSupportedException, which aborts this file.
                            object convertedValue = column.DataType switch
                            {
                                Editor.Lib.Audio.SampleBanks.DataType.Boolean =>
                                    val is bool b ? b : bool.Parse(val.ToString()!),
                                Editor.Lib.Audio.SampleBanks.DataType.Int32 =>
                                    val is int i ? i : int.Parse(val.ToString()!, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture),
                                Editor.Lib.Audio.SampleBanks.DataType.Int64 =>
                                    val is long l64 ? l64 : long.Parse(val.ToString()!, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture),
                                Editor.Lib.Audio.SampleBanks.DataType.UInt32 =>
                                    val is uint ui ? ui : uint.Parse(val.ToString()!, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture),
                                Editor.Lib.Audio.SampleBanks.DataType.UInt64 =>
                                    val is ulong ul64 ? ul64 
                                        : ulong.TryParse(val.ToString(), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out var ulv) 
                                            ? ulv 
                                            : (ulong)long.Parse(val.ToString()!, System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture),
                                Editor.Lib.Audio.SampleBanks.DataType.Float32 =>
                                    val is float f ? f 
                                    : val is double d ? (float)d 
                                    : Editor.Lib.Utilities.ParsingHelpers.TryParseFloatFlexible(val.ToString()!, out var fv) ? fv 
                                    : throw new FormatException($"Could not parse '{val}' as a float value"),
                                Editor.Lib.Audio.SampleBanks.DataType.Float64 =>
                                    val is double db ? db 
                                    : val is float fl ? fl 
                                    : Editor.Lib.Utilities.ParsingHelpers.TryParseDoubleFlexible(val.ToString()!, out var dv) ? dv 
                                    : throw new FormatException($"Could not parse '{val}' as a double value"),
                                Editor.Lib.Audio.SampleBanks.DataType.String =>
                                    val as string ?? val.ToString()!,
                                Editor.Lib.Audio.SampleBanks.DataType.Pointer =>
                                    val is Guid g ? g : Guid.Parse(val.ToString()!),
                                _ => throw new NotSupportedException("DataSetColumn type not supported")
                            };

                            column.Values.Add(convertedValue!);
                        }
                    }

                    // The header row is not part of the table, so a sheet with a header and 10
                    // data rows sets RowCount to 10.
                    dataSet.RowCount = dataTable.Rows.Count;
                    datasetsImported++;
                }
                catch (Exception ex)
                {
                    Log.Error(ex, "Failed to import dataset from file {FileName}", Path.GetFileName(datasetFile));
                }
            }

            return datasetsImported;
        }

        /// <summary>
        /// Returns (segments replaced, segments appended). Throws if the indices are not contiguous
        /// from 0 or if any single file fails, and in both cases the bank edit is not committed.
        /// </summary>
        private async Task<(int soundsImported, int soundsAdded)> ImportNewWaveAssetSoundsAsync(EbxAssetEntry entry, EbxPartition partition, NewWaveResource soundBank, string[] audioFiles, CancellationToken cancellationToken)
        {
            int soundsImported = 0;
            int soundsAdded = 0;

            // parse out the sound indices and payload files
            var candidateAudioFiles = new List<(int soundIndex, string file)>();
            foreach (var file in audioFiles)
            {
                // Only files whose name without extension is an integer are used: "3.wav" becomes
                // segment 3, and "intro.wav" is ignored.
                if (int.TryParse(Path.GetFileNameWithoutExtension(file), out int soundIndex))
                {
                    candidateAudioFiles.Add((soundIndex, file));
                }
            }

            // OrderBy is stable, so when two files share an index (for example "2.wav" and
            // "2.sps"), DistinctBy keeps the one listed first in audioFiles.
            var parsedAudioFiles = candidateAudioFiles
                .OrderBy(x => x.soundIndex)
                .DistinctBy(x => x.soundIndex)
                .ToArray();

            // When no file has a numeric name, the bank is left untouched.
            if (parsedAudioFiles.Length == 0)
            {
                return (0, 0);
            }

            // Build existing segment index to (segment, variation) mapping
            var existingByIndex = new Dictionary<int, (Segment Segment, Variation Variation)>();
            foreach (var variation in soundBank.Variations)
            {
                foreach (var segment in variation.Segments)
                {
                    // TryAdd keeps the first variation that holds a given segment index; later
                    // duplicates are ignored.
                    existingByIndex.TryAdd(segment.Index, (segment, variation));
                }
            }

            var allIndices = parsedAudioFiles.Select(x => x.soundIndex)
                .Union(existingByIndex.Keys)
                .OrderBy(x => x)
                .ToArray();

            // allIndices is distinct with minimum 0, so it equals 0..n-1 exactly when its sum is
            // m(m+1)/2 with m = n-1. For example, {0,1,2,3} gives m=3 and a sum of 6, which
            // passes, while {0,1,3} gives m=2, 3 ≠ 4, and throws before any encoding.
            int expectedMaxIndex = allIndices.Length - 1;

            if (((expectedMaxIndex * expectedMaxIndex) + expectedMaxIndex) / 2 != allIndices.Sum() ||
                allIndices.Min() != 0)
            {
                throw new InvalidOperationException($"The audio files for {entry.Name} do not form a valid segment sequence. Segments must be contiguous and start from 0.");
            }

            // The partition's primary instance is accessed dynamically. A non-zero StreamPool
            // pointer type means a stream pool exists, and IsSeekable decides whether .sek seek
            // data is produced or loaded.
            dynamic partitionInstance = partition.PrimaryInstance;

            bool hasStreamPool = ((PointerRef)partitionInstance.StreamPool).Type != 0;
            bool isSeekable = partitionInstance.IsSeekable;

            // Stays 0 when the entry has no bundles or its first bundle entry is not found.
            uint superBundle = 0;
            if (entry.BundleIds != null && entry.BundleIds.Length > 0)
            {
                var bundleEntry = AssetManager.GetBundleEntry(entry.BundleIds[0]);
                if (bundleEntry != null)
                {
                    superBundle = AssetManager.FileSystem.GetSuperBundle(bundleEntry.SuperBundleIndex).NameHash;
                }
            }

            // Detect the codec from one of the existing segments in the bank.
            var existingVariation = soundBank.Variations.FirstOrDefault(v => v.Segments.Count > 0);
            Editor.Lib.Audio.SndPlayer.SndPlayerCodec? detectedCodec = existingVariation is not null
                ? NewWaveAssetEditor.TryReadSegmentCodec(AssetManager, existingVariation.ChunkReference.ChunkId, existingVariation.Segments[0].SamplesOffset)
                : null;

            var soundExchangeFormat = NewWaveAssetEditor.GetSoundExchangeFormat(detectedCodec);

            // Encode all files
            var encodedSounds = await TalveMex.Utilities.SoundExchangeHelper.EncodeBatchAsync<(int soundIndex, string file), (byte[] spsData, byte[]? sekData)>(
                parsedAudioFiles,
                async (item, ct) =>
                {
                    // Files other than .sps are encoded with the detected format and seekability;
                    // .sps files are used as raw bytes.
                    if (!string.Equals(Path.GetExtension(item.file), ".sps", StringComparison.OrdinalIgnoreCase))
                    {
                        return await TalveMex.Utilities.SoundExchangeHelper.EncodeAsync(item.file, soundExchangeFormat, isSeekable, ct).ConfigureAwait(false);
                    }

                    // Load raw .sps file
                    byte[] rawSps = await File.ReadAllBytesAsync(item.file, ct).ConfigureAwait(false);

                    // Look for side-by-side .sek
                    string sekPath = Path.ChangeExtension(item.file, ".sek");
                    byte[]? rawSek = null;

                    // A neighbouring .sek file is loaded only for seekable banks; otherwise, or
                    // when the file is missing, sekData stays null.
                    if (isSeekable && File.Exists(sekPath))
                    {
                        rawSek = await File.ReadAllBytesAsync(sekPath, ct).ConfigureAwait(false);
                    }

                    return (rawSps, rawSek);
                },
                item => $"{Path.GetFileName(item.file)} (segment {item.soundIndex})", // Debug naming
                cancellationToken).ConfigureAwait(false);

            // Only reserve for stream pool if we actually have one.
            long segmentBlockSize = hasStreamPool 
                ? encodedSounds.Sum(e => (long)e.spsData.Length + (e.sekData?.Length ?? 0) + 6)
                : 0;

            var editor = new NewWaveResourceEditor(AssetManager, soundBank, hasStreamPool, entry.IsAdded ? 0UL : 1UL, superBundle, segmentBlockSize);

            try
            {
                // Indices already in the bank are replaced in place. The rest go to AddSound in
                // ascending index order, because parsedAudioFiles is sorted.
                for (int i = 0; i < parsedAudioFiles.Length; i++)
                {
                    int soundIndex = parsedAudioFiles[i].soundIndex;
                    cancellationToken.ThrowIfCancellationRequested();

                    try
                    {
                        var (soundData, sekData) = encodedSounds[i];

                        // Check if this index corresponds to an existing segment - if so, replace; otherwise add new
                        if (existingByIndex.TryGetValue(soundIndex, out var existing))
                        {
                            editor.ReplaceSegment(existing.Variation, existing.Segment, soundData, sekData);

                            soundsImported++;
                        }
                        else
                        {
                            editor.AddSound(soundData, sekData);

                            soundsAdded++;
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error is logged with its segment index and rethrown, so Commit is
                        // skipped and the finally block only disposes the editor.
                        Log.Error(ex, "Failed to import audio file {FileName} for segment {SegmentIndex}", Path.GetFileName(parsedAudioFiles[i].file), soundIndex);
                        throw;
                    }
                }

                // Once every segment is applied, the commit is not cancellable, so a cancel cannot
                // stop it part-way.
                editor.Commit(CancellationToken.None);

                return (soundsImported, soundsAdded);
            }
            finally
            {
                editor?.Dispose();
            }
        }

        /// <summary>
        /// Checks if a string contains only ASCII characters (values less than 128).
        /// </summary>
        private static bool IsAscii(string value)
        {
            // Returns false at the first char of 128 or above; an empty string returns true.
            foreach (char c in value)
            {
                if (c >= 128)
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Serializes the bank into its res entry, then makes the ebx partition's Chunks list match
        /// the bank's "Chunks" dataset, and links the related assets.
        /// </summary>
        private void SaveNewWaveAssetChanges(EbxAssetEntry entry, NewWaveResource soundBank, EbxPartition partition)
        {
            using (var ms = new MemoryStream())
            {
                // Build the resource meta if 24.1.2+.
                byte[]? chunkMeta = null;
                // From 2024.1.2 the writer also produces the resource's 16-byte metadata (bank size
                // and chunk count), which is passed to ModifyRes; older versions pass null.
                bool isChunkMoved = App.GameInfo.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2024_1_2;

                if (isChunkMoved)
                {
                    NewWaveResourceWriter.Write(ms, soundBank, Endian.Little, out chunkMeta);
                }
                else
                {
                    NewWaveResourceWriter.Write(ms, soundBank, Endian.Little);
                }

                // The stream is rewound so ModifyRes reads the serialized bank from its first
                // byte.
                ms.Position = 0;

                if (isChunkMoved)
                {
                    AssetManager.ModifyRes(entry.Name, ms, chunkMeta);
                }
                else
                {
                    AssetManager.ModifyRes(entry.Name, ms, null);
                }

                // The res entry is fetched after ModifyRes and linked to the ebx entry.
                var NewWaveResEntry = AssetManager.GetResEntry(entry.Name);
                entry.AddLinkedAsset(NewWaveResEntry);

                // The "Chunks" dataset is the source for the rebuilt list. ChunkId values must be
                // strings, because the cast below fails otherwise, and sizes are converted to
                // uint.
                var chunksDataSet = soundBank.GetDataSet("Chunks");
                var chunkIdsColumn = chunksDataSet.GetColumn("ChunkId");
                var chunkSizesColumn = chunksDataSet.GetColumn("ChunkSize");

                var chunks = new Dictionary<Guid, uint>(chunkIdsColumn.Values.Count);

                for (int i = 0; i < chunkIdsColumn.Values.Count; i++)
                {
                    Guid chunkId = Guid.Parse((string)chunkIdsColumn.Values[i]);
                    uint chunkSize = (uint)Convert.ChangeType(chunkSizesColumn.Values[i], typeof(uint));
                    // Keying by Guid collapses duplicate ChunkIds, and the last row's size wins.
                    chunks[chunkId] = chunkSize;
                }

                dynamic? partitionInstance = partition.PrimaryInstance;
                var rawChunks = (System.Collections.IList)partitionInstance.Chunks;
                // The old chunk entries are dropped. New ones are created from the list's first
                // generic type argument, so Chunks must be a generic list.
                rawChunks.Clear();

                foreach (var (chunkId, chunkSize) in chunks)
                {
                    dynamic entryInstance = Activator.CreateInstance(rawChunks.GetType().GetGenericArguments()[0])!;
                    entryInstance.ChunkId = chunkId;
                    entryInstance.ChunkSize = chunkSize;

                    rawChunks.Add(entryInstance);
                }

                // The ebx is modified only after its chunk list matches the bank.
                AssetManager.ModifyEbx(entry, partition);

                // Every chunk that has an asset entry is linked to the res entry; ids with no
                // entry are skipped.
                foreach (var chunkId in chunks.Keys)
                {
                    ChunkAssetEntry? chunkEntry = AssetManager.GetChunkEntry(chunkId);
                    if (chunkEntry is not null)
                    {
                        NewWaveResEntry.AddLinkedAsset(chunkEntry);
                    }
                }

                // The res entry is linked to the ebx entry again, after its chunk links have been
                // added.
                entry.AddLinkedAsset(NewWaveResEntry);
            }
        }

        /// <summary>
        /// Returns ShowDialog's result (true, false or null). The dialog is modal and owned by the
        /// application's main window.
        /// </summary>
        private bool? ShowMeshExportPrompt(Editor.Lib.Fbx.MeshExportSettings settings)
        {
            var dialog = new MeshExportWindow(AssetManager, settings)
            {
                Owner = Application.Current.MainWindow
            };

            return dialog.ShowDialog();
        }
    }
}
