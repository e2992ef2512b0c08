/*
 * Exports Harmony sample banks and NewWave resources to spreadsheet and audio files, and
 * batch-imports NewWave assets from matching folders on disk. The Harmony batch export picks a
 * target folder, selects every HarmonySampleBankAsset under the chosen asset path and handles them
 * in parallel. Each asset's bank is read once and then passed to the dataset writer and the sample
 * writer. The NewWave batch import matches subfolders to NewWaveAsset entries and processes them
 * one at a time on a background task, applying sounds before datasets and saving only when
 * something changed. Both batch flows share counters updated through Interlocked, report progress
 * through EditorTask, and cancel through a CancellationTokenSource wired to the progress task.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using TalveMex.Controls;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Editor.Lib.Audio.Harmony;
using Editor.Lib.Audio.NewWave;
using Editor.Lib.Audio.SampleBanks;
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Games;
using Serilog;
using Syncfusion.XlsIO;
using DataSet = Editor.Lib.Audio.SampleBanks.DataSet;

namespace TalveMex;

public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
{
	private async Task BatchExportHarmonyAsync(AssetPath assetPath, bool exportDatasets, bool exportSamples)
	{
		ArgumentNullException.ThrowIfNull(assetPath, "assetPath");
		string fullPathWithoutLeadingSlash = assetPath.FullPath;
		System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog
		{
			Description = "Select the directory to export HarmonySampleBankAssets to",
			ShowNewFolderButton = true
		};
		// Cancelling the dialog returns before any token source or progress task exists.
		if (folderDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
		{
			return;
		}
		string exportDirectory = folderDialog.SelectedPath;
		// The progress task's cancel callback cancels this source, and the outer finally disposes
		// it.
		CancellationTokenSource cts = new CancellationTokenSource();
		try
		{
			CancellationToken cancellationToken = cts.Token;
			try
			{
				// The trailing slash limits matches to real children: for "audio/bank",
				// "audio/bank/x" matches but "audio/banks/x" does not.
				string fullPathWithTrailingSlash = fullPathWithoutLeadingSlash + "/";
				EbxAssetEntry[] entries = EbxDataExplorerSource.Where((EbxAssetEntry r) => r.Name.StartsWith(fullPathWithTrailingSlash, StringComparison.OrdinalIgnoreCase) && r.Type == "HarmonySampleBankAsset").ToArray();
				// With nothing to export, a message is shown and no progress task is started.
				if (entries.Length == 0)
				{
					MessageBox.Show(this, "No HarmonySampleBankAsset files found in this folder.", "No assets", MessageBoxButton.OK, MessageBoxImage.Asterisk);
					return;
				}
				using (await EditorTask.BeginDisposableAsync("Exporting HarmonySampleBankAssets", "Please wait while the assets are exported", "", cts.Cancel).ConfigureAwait(continueOnCapturedContext: true))
				{
					int processedCount = 0;
					int successCount = 0;
					int errorCount = 0;
					// The third argument, processor count minus one and never below 1, is passed
					// alongside both paths so the parallelism can depend on the source and target
					// locations.
					ParallelOptions parallelOptions = new ParallelOptions
					{
						MaxDegreeOfParallelism = SsdCheck.GetMixedIoParallelism(AssetManager.FileSystem.BasePath, exportDirectory, Math.Max(1, Environment.ProcessorCount - 1)),
						CancellationToken = cancellationToken
					};
					// Entries run concurrently, so every counter is changed only through
					// Interlocked and each entry catches its own failures.
					await Parallel.ForEachAsync(entries, parallelOptions, async delegate(EbxAssetEntry entry, CancellationToken ct)
					{
						try
						{
							// Worked example: folder "a/b" and entry "a/b/c/d/Bank" give
							// "/c/d/Bank", then "c/d/Bank", then relativeDir "c/d", so output goes
							// to exportDirectory/c/d/<Filename>. An entry directly in the folder
							// gets an empty relativeDir.
							string substring = entry.Name.Substring(fullPathWithoutLeadingSlash.Length);
							string filename = entry.Filename;
							string relativePath = substring.TrimStart(new char[1] { '/' });
							int lastSlashIndex = relativePath.LastIndexOf('/');
							string relativeDir = ((lastSlashIndex >= 0) ? relativePath.Substring(0, lastSlashIndex) : string.Empty);
							string assetOutputDir = Path.Combine(exportDirectory, relativeDir, filename);
							Directory.CreateDirectory(assetOutputDir);
							EbxPartition ebxPartition = AssetManager.GetEbxPartition(entry);
							// A partition that fails to load counts as an error without throwing,
							// and the remaining entries continue.
							if (ebxPartition == null)
							{
								Log.Warning("Could not load EBX asset {AssetName}", entry.Name);
								Interlocked.Increment(ref errorCount);
							}
							else
							{
								HarmonySampleBank harmonySampleBank = HarmonySampleBankReader.Read(AssetManager, ebxPartition);
								if (exportDatasets)
								{
									await ExportHarmonyBankDatasetsAsync(harmonySampleBank, assetOutputDir, ct).ConfigureAwait(continueOnCapturedContext: false);
								}
								if (exportSamples)
								{
									await ExportHarmonyBankSamplesAsync(harmonySampleBank, assetOutputDir, ct).ConfigureAwait(continueOnCapturedContext: false);
								}
								Interlocked.Increment(ref successCount);
							}
						}
						catch (OperationCanceledException) when (ct.IsCancellationRequested)
						{
						}
						catch (Exception exception)
						{
							Log.Error(exception, "Failed to export HarmonySampleBankAsset {AssetName}", entry.Name);
							Interlocked.Increment(ref errorCount);
						}
						finally
						{
							// This runs for success, error and cancellation alike, so progress
							// always reaches the total. For example, the 3rd of 12 reports 0.25.
							int processed = Interlocked.Increment(ref processedCount);
							EditorTask.Update($"Processed {processed}/{entries.Length}", (double)((float)processed / entries.Length), null, null);
						}
					}).ConfigureAwait(continueOnCapturedContext: true);
					// This is reached only when the loop finishes. If it is cancelled,
					// ForEachAsync throws, the outer filter returns silently and no summary is
					// shown.
					string message = $"Export completed.\n\nSuccessful: {successCount}\nErrors: {errorCount}\nTotal: {entries.Length}";
					MessageBox.Show(this, message, "Export Complete", MessageBoxButton.OK, (errorCount > 0) ? MessageBoxImage.Exclamation : MessageBoxImage.Asterisk);
					return;
				}
			}
			catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
			{
				return;
			}
			catch (Exception exception)
			{
				Log.Error(exception, "Failed to batch export HarmonySampleBankAssets");
				// Failures outside individual entries, such as the progress task itself, end the
				// whole export with one error box.
				MessageBox.Show(this, "An error occurred while exporting HarmonySampleBankAssets.\r\n\r\n" + exception.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
			}
		}
		finally
		{
			if (cts != null)
			{
				cts.Dispose();
			}
		}
	}

	/// <summary>
	/// Writes one sheet per sample-holding group, in XLSX or CSV according to configuration. Any
	/// other configured format falls back to CSV.
	/// </summary>
	private static async Task ExportHarmonyBankDatasetsAsync(HarmonySampleBank bank, string outputDirectory, CancellationToken cancellationToken)
	{
		string fileExtension = EditorConfiguration.Current.DefaultNewWaveSheetExportFormat switch
		{
			NewWaveSheetExportFormat.XLSX => ".xlsx", 
			NewWaveSheetExportFormat.CSV => ".csv", 
			_ => ".csv", 
		};
		bool isXlsx = fileExtension == ".xlsx";
		foreach (HarmonySampleGroup sampleGroup in bank.SampleGroups)
		{
			// This check sits outside the per-group try, so a cancellation here propagates to the
			// caller instead of being logged.
			cancellationToken.ThrowIfCancellationRequested();
			if (!sampleGroup.HoldsSamples)
			{
				continue;
			}
			// Unknown group ids become eight-digit hex names. For example, id 43981 becomes
			// "0x0000ABCD".
			string groupName = (KnownHarmonyMappings.GroupIds.TryGetValue(sampleGroup.SampleGroupId, out var name) ? name : $"0x{sampleGroup.SampleGroupId:X8}");
			string streamedSuffix = (sampleGroup.IsLoaderStreamed ? " (streamed)" : "");
			// The suffix is added after sanitizing, giving names like "Foo (streamed).csv".
			string fileName = FileNameUtilities.Sanitize(groupName) + streamedSuffix + fileExtension;
			string filePath = Path.Combine(outputDirectory, fileName);
			// Each group has its own try, so one failing group is logged and the rest are still
			// written.
			try
			{
				DataTable dataTable = new DataTable();
				// The column whose Id is 777210180 fills the SampleId column. When it is absent,
				// every row gets 0.
				DataSetColumn sidField = sampleGroup.RawDataSet.Columns.FirstOrDefault((DataSetColumn f) => f.Id == 777210180);
				DataSetColumn[] indexParameterColumns = sampleGroup.RawDataSet.IndexParameterColumns;
				// Column layout is SampleId, then the index parameter columns in order, then
				// AssetName. That is why index column j is written at position j + 1.
				dataTable.Columns.Add("SampleId", typeof(uint));
				foreach (DataSetColumn col in indexParameterColumns)
				{
					string columnName = ResolveHarmonyCsvHeader(col.Id);
					// DataSet types map to matching CLR column types, and Pointer or any unlisted
					// type becomes object.
					dataTable.Columns.Add(columnName, col.DataType switch
					{
						DataType.Boolean => typeof(bool), 
						DataType.Int32 => typeof(int), 
						DataType.Int64 => typeof(long), 
						DataType.UInt32 => typeof(uint), 
						DataType.UInt64 => typeof(ulong), 
						DataType.Float32 => typeof(float), 
						DataType.Float64 => typeof(double), 
						DataType.String => typeof(string), 
						DataType.Pointer => typeof(object), 
						_ => typeof(object), 
					});
				}
				dataTable.Columns.Add("AssetName", typeof(string));
				for (int i = 0; i < sampleGroup.RawDataSet.RowCount; i++)
				{
					DataRow dataRow = dataTable.NewRow();
					// Rows past the end of the value list also get 0 instead of failing.
					dataRow["SampleId"] = ((sidField != null && i < sidField.Values.Count) ? Convert.ToUInt32(sidField.Values[i]) : 0);
					for (int j = 0; j < indexParameterColumns.Length; j++)
					{
						// DataRow rejects plain null, so missing values are stored as DBNull.
						dataRow[j + 1] = indexParameterColumns[j].Values[i] ?? DBNull.Value;
					}
					// Samples are matched to rows by index. A row with no sample gets an empty
					// AssetName.
					HarmonySample sampleRecord = ((i < sampleGroup.Samples.Count) ? sampleGroup.Samples[i] : null);
					dataRow["AssetName"] = (sampleRecord?.SourcePath) ?? ((object)DBNull.Value);
					dataTable.Rows.Add(dataRow);
				}
				using ExcelEngine excelEngine = new ExcelEngine();
				global::Syncfusion.XlsIO.IApplication application = excelEngine.Excel;
				application.DefaultVersion = ExcelVersion.Xlsx;
				// A one-sheet workbook receives the table with headers in row 1, starting at
				// column 1.
				IWorkbook workbook = application.Workbooks.Create(1);
				IWorksheet worksheet = workbook.Worksheets[0];
				worksheet.ImportDataTable(dataTable, true, 1, 1);
				if (isXlsx)
				{
					await Task.Run(delegate
					{
						workbook.SaveAs(filePath);
					}, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
					// continue skips the CSV path. Leaving the block still disposes the Excel
					// engine.
					continue;
				}
				// Number formats are reset to General so that the CSV text matches the raw values.
				worksheet.UsedRange.NumberFormat = "General";
				await Task.Run(delegate
				{
					// Saving with a separator argument writes the sheet as comma-separated text.
					workbook.SaveAs(filePath, ",");
				}, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			}
			catch (Exception exception)
			{
				Log.Error(exception, "Failed to export Harmony dataset {GroupName}", groupName);
			}
		}
	}

	/// <summary>
	/// Writes each group's samples into a folder named after the group, one file per distinct
	/// nonzero id, as raw SPS or WAV according to configuration.
	/// </summary>
	private async Task ExportHarmonyBankSamplesAsync(HarmonySampleBank bank, string outputDirectory, CancellationToken cancellationToken)
	{
		bool rawSpsExport = EditorConfiguration.Current.DefaultAudioExportFormat == AudioExportFormat.SPS;
		string fileExtension = (rawSpsExport ? ".sps" : ".wav");
		foreach (HarmonySampleGroup sampleGroup in bank.SampleGroups)
		{
			cancellationToken.ThrowIfCancellationRequested();
			if (!sampleGroup.HoldsSamples)
			{
				continue;
			}
			string groupName = (KnownHarmonyMappings.GroupIds.TryGetValue(sampleGroup.SampleGroupId, out var known) ? known : $"0x{sampleGroup.SampleGroupId:X8}");
			// Unlike the dataset file names, folder names get no "(streamed)" suffix, so the
			// output layout differs between the two exports.
			string groupDir = Path.Combine(outputDirectory, FileNameUtilities.Sanitize(groupName));
			Directory.CreateDirectory(groupDir);
			DataSetColumn sidField = sampleGroup.RawDataSet.Columns.FirstOrDefault((DataSetColumn f) => f.Id == 777210180);
			// The group folder is created before this check, so a group without the id column
			// leaves an empty folder.
			if (sidField == null)
			{
				continue;
			}
			// The set is per group, so the same id in two groups is written once in each group's
			// folder.
			HashSet<uint> seen = new HashSet<uint>();
			for (int i = 0; i < sampleGroup.Samples.Count; i++)
			{
				cancellationToken.ThrowIfCancellationRequested();
				// Samples past the end of the id values get 0, and id 0 is never written.
				uint sid = (i < sidField.Values.Count) ? Convert.ToUInt32(sidField.Values[i]) : 0;
				if (sid == 0)
				{
					continue;
				}
				HarmonySample sample = sampleGroup.Samples[i];
				// Duplicate ids are skipped, as are samples whose offset for their storage kind is
				// negative.
				if (!seen.Add(sid) || (sample.IsRamEmbedded ? sample.RamOffset : sample.StreamOffset) < 0)
				{
					continue;
				}
				// Files are named by id only. For example, id 1234 becomes "1234.wav" or
				// "1234.sps".
				string filePath = Path.Combine(groupDir, $"{sid}{fileExtension}");
				try
				{
					// A failure inside one sample is logged and the loop moves on. The
					// cancellation check at the top of the next iteration then stops the loop if
					// cancellation was requested.
					await HarmonyAudioExporter.ExportSampleAsync(bank, sample, AssetManager, filePath, rawSpsExport, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
				}
				catch (Exception exception)
				{
					Log.Error(exception, "Failed to export Harmony sample group={Group} sid={Sid}", groupName, sid);
				}
			}
		}
	}

	/// <summary>
	/// Headers come from the HarmonyColumnId enum name first, then from the selection-key table,
	/// and otherwise from the id in eight-digit hex. Enum.GetName returns null for undefined
	/// values, which lets the fallback run.
	/// </summary>
	private static string ResolveHarmonyCsvHeader(uint fieldId)
	{
		return Enum.GetName((HarmonyColumnId)fieldId) ?? (KnownHarmonyMappings.SelectionKeys.TryGetValue(fieldId, out var key) ? key : $"0x{fieldId:X8}");
	}

	/// <summary>
	/// Writes every dataset of the resource to its own sheet, named from the hash lookup or the
	/// decimal Id. A failing dataset is logged with the asset name and skipped.
	/// </summary>
	private static async Task ExportNewWaveAssetDatasetsAsync(NewWaveResource soundBank, string outputDirectory, string assetName, CancellationToken cancellationToken)
	{
		string fileExtension = EditorConfiguration.Current.DefaultNewWaveSheetExportFormat switch
		{
			NewWaveSheetExportFormat.XLSX => ".xlsx", 
			NewWaveSheetExportFormat.CSV => ".csv", 
			_ => ".csv", 
		};
		bool isXlsx = fileExtension == ".xlsx";
		foreach (DataSet dataSet in soundBank.AllDataSets)
		{
			cancellationToken.ThrowIfCancellationRequested();
			string dataSetName = (KnownNewWaveHashes.NewWaveHashLookup.TryGetValue(dataSet.Id, out var name) ? name : dataSet.Id.ToString());
			// Only slashes are replaced here; no wider sanitizing is applied. For example, "a/b"
			// becomes "a_b.csv".
			string fileName = (dataSetName + fileExtension).Replace('\\', '_').Replace('/', '_');
			string filePath = Path.Combine(outputDirectory, fileName);
			try
			{
				DataTable dataTable = new DataTable();
				// The same column order is used when filling rows, so position j always matches
				// this column.
				foreach (DataSetColumn col in dataSet.Columns.Concat(dataSet.IndexParameterColumns))
				{
					string columnName = (KnownNewWaveHashes.NewWaveHashLookup.TryGetValue(col.Id, out var knownName) ? knownName : col.Id.ToString());
					// UInt64 columns hold text because their values are written through
					// DataSetUInt64Formatter, while pointers become Guid columns.
					dataTable.Columns.Add(columnName, col.DataType switch
					{
						DataType.Boolean => typeof(bool), 
						DataType.Int32 => typeof(int), 
						DataType.Int64 => typeof(long), 
						DataType.UInt32 => typeof(uint), 
						DataType.UInt64 => typeof(string), 
						DataType.Float32 => typeof(float), 
						DataType.Float64 => typeof(double), 
						DataType.String => typeof(string), 
						DataType.Pointer => typeof(Guid), 
						_ => typeof(object), 
					});
				}
				for (int i = 0; i < dataSet.RowCount; i++)
				{
					DataRow dataRow = dataTable.NewRow();
					int j = 0;
					foreach (DataSetColumn col in dataSet.Columns.Concat(dataSet.IndexParameterColumns))
					{
						object value = col.Values[i];
						// The cast unboxes, so a UInt64 column's values must be boxed ulong.
						dataRow[j] = ((col.DataType == DataType.UInt64) ? Controls.DataSetGrid.DataSetUInt64Formatter.Format((ulong)value) : value);
						j++;
					}
					dataTable.Rows.Add(dataRow);
				}
				using ExcelEngine excelEngine = new ExcelEngine();
				global::Syncfusion.XlsIO.IApplication application = excelEngine.Excel;
				application.DefaultVersion = ExcelVersion.Xlsx;
				IWorkbook workbook = application.Workbooks.Create(1);
				IWorksheet worksheet = workbook.Worksheets[0];
				worksheet.ImportDataTable(dataTable, true, 1, 1);
				if (isXlsx)
				{
					await Task.Run(delegate
					{
						workbook.SaveAs(filePath);
					}, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
					continue;
				}
				worksheet.UsedRange.NumberFormat = "General";
				await Task.Run(delegate
				{
					workbook.SaveAs(filePath, ",");
				}, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			}
			catch (Exception exception)
			{
				Log.Error(exception, "Failed to export dataset {DataSetName} for asset {AssetName}", dataSetName, assetName);
			}
		}
	}

	/// <summary>
	/// Exports every segment of every variation into one flat folder, named by segment index. One
	/// chunk export session is shared across all segments and disposed when the method ends.
	/// </summary>
	private async Task ExportNewWaveAssetSoundsAsync(NewWaveResource soundBank, string outputDirectory, string assetName, CancellationToken cancellationToken)
	{
		bool rawSpsExport = EditorConfiguration.Current.DefaultAudioExportFormat == AudioExportFormat.SPS;
		string fileExtension = (rawSpsExport ? ".sps" : ".wav");
		using NewWaveAudioExporter.ChunkExportSession sourceExport = new NewWaveAudioExporter.ChunkExportSession(AssetManager);
		foreach (Variation variation in soundBank.Variations)
		{
			cancellationToken.ThrowIfCancellationRequested();
			foreach (Segment segment in variation.Segments)
			{
				cancellationToken.ThrowIfCancellationRequested();
				string fileName = $"{segment.Index}{fileExtension}";
				string filePath = Path.Combine(outputDirectory, fileName);
				try
				{
					// Each segment is read from the chunk referenced by its own variation.
					await sourceExport.ExportAsync(segment, variation.ChunkReference.ChunkId, filePath, rawSpsExport, null, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
				}
				catch (Exception exception)
				{
					Log.Error(exception, "Failed to export sound segment for asset {AssetName}, variation {VariationId}, segment {SegmentId}", assetName, variation.VariationId, segment.Index);
				}
			}
		}
	}

	private async void BatchImportNewWaveAssetsMenuItem_Click(object sender, RoutedEventArgs e)
	{
		// The menu item's DataContext must be an AssetPath, or the cast throws.
		AssetPath assetPath = (AssetPath)((FrameworkElement)sender).DataContext;
		await BatchImportNewWaveAssetsAsync(assetPath).ConfigureAwait(continueOnCapturedContext: true);
	}

	/// <summary>
	/// Imports datasets and audio for each NewWaveAsset that has a matching subfolder under a
	/// chosen root directory.
	/// </summary>
	private async Task BatchImportNewWaveAssetsAsync(AssetPath assetPath)
	{
		ArgumentNullException.ThrowIfNull(assetPath, "assetPath");
		string fullPathWithoutLeadingSlash = assetPath.FullPath;
		System.Windows.Forms.FolderBrowserDialog folderDialog = new System.Windows.Forms.FolderBrowserDialog
		{
			Description = "Select the directory containing NewWaveAssets to import",
			ShowNewFolderButton = false
		};
		if (folderDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
		{
			return;
		}
		string importRootDirectory = folderDialog.SelectedPath;
		CancellationTokenSource cts = new CancellationTokenSource();
		try
		{
			CancellationToken cancellationToken = cts.Token;
			// Refresh stays suspended for the whole import. The finally below resumes it even
			// after the early return for a non-Sound folder.
			EbxDataExplorer.SuspendRefresh();
			try
			{
				// The check is a case-insensitive substring match anywhere in the path, so both
				// "Sound/UI" and "Audio/SoundFX" pass.
				if (fullPathWithoutLeadingSlash.IndexOf("sound", StringComparison.OrdinalIgnoreCase) == -1)
				{
					MessageBox.Show(this, "This feature is only available for folders within the Sound folder.", "Invalid folder", MessageBoxButton.OK, MessageBoxImage.Exclamation);
					return;
				}
				using (await EditorTask.BeginDisposableAsync("Importing NewWaveAssets", "Please wait while the assets are imported", "", cts.Cancel).ConfigureAwait(continueOnCapturedContext: true))
				{
					// A folder matches when root plus the name after the prefix exists. For
					// example, prefix "sound/ui/" and entry "sound/ui/menu/Click" need the folder
					// importRoot\menu/Click.
					string assetNamePrefix = fullPathWithoutLeadingSlash + "/";
					(EbxAssetEntry, string)[] entries = await Task.Run(() => EbxDataExplorerSource.Where((EbxAssetEntry r) => r.Name.StartsWith(assetNamePrefix, StringComparison.OrdinalIgnoreCase) && r.Type == "NewWaveAsset" && Directory.Exists(Path.Combine(importRootDirectory, r.Name.Substring(assetNamePrefix.Length)))).Select(delegate(EbxAssetEntry r)
					{
						string relativePath = r.Name.Substring(assetNamePrefix.Length);
						return (r, Path.Combine(importRootDirectory, relativePath));
					}).ToArray(), cancellationToken).ConfigureAwait(continueOnCapturedContext: true);
					if (entries.Length == 0)
					{
						MessageBox.Show(this, "No folders in the selected directory match a NewWaveAsset in this folder.", "No assets", MessageBoxButton.OK, MessageBoxImage.Asterisk);
						return;
					}
					int processedCount = 0;
					int successCount = 0;
					int skippedCount = 0;
					int errorCount = 0;
					int datasetsImported = 0;
					int soundsImported = 0;
					int soundsAdded = 0;
					string[] supportedAudioExtensions = new string[3] { ".wav", ".sps", ".ta" };
					// Assets are imported one after another inside a single background task. The
					// counters still use Interlocked because they are read back on the UI thread
					// afterwards.
					await Task.Run(async delegate
					{
						foreach (var (entry, assetDirectory) in entries)
						{
							try
							{
								cancellationToken.ThrowIfCancellationRequested();
								// Directory.GetFiles without a search option lists only the
								// folder's top level, so files in nested subfolders are ignored.
								string[] datasetFiles = (from f in Directory.GetFiles(assetDirectory)
									where KnownNewWaveHashes.SupportedFileExtensions.Contains(Path.GetExtension(f), StringComparer.OrdinalIgnoreCase)
									select f).ToArray();
								string[] audioFiles = (from f in Directory.GetFiles(assetDirectory)
									where supportedAudioExtensions.Contains(Path.GetExtension(f), StringComparer.OrdinalIgnoreCase)
									select f).ToArray();
								// A folder with no supported files counts as skipped, not as an
								// error.
								if (datasetFiles.Length == 0 && audioFiles.Length == 0)
								{
									Interlocked.Increment(ref skippedCount);
								}
								else
								{
									// Progress shows the count finished before this asset. For
									// example, the first of 5 shows 0/5.
									int current = processedCount;
									EditorTask.Update($"Importing {entry.Filename} ({current}/{entries.Length})", (double)((float)current / entries.Length), null, null);
									(int importedDatasets, int importedSounds, int addedSounds) = await ImportSingleNewWaveAssetAsync(entry, datasetFiles, audioFiles, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
									Interlocked.Add(ref datasetsImported, importedDatasets);
									Interlocked.Add(ref soundsImported, importedSounds);
									Interlocked.Add(ref soundsAdded, addedSounds);
									Interlocked.Increment(ref successCount);
								}
							}
							catch (OperationCanceledException)
							{
								// Any cancellation stops the remaining assets. The loop then ends
								// normally, so the summary is still shown with partial counts.
								break;
							}
							catch (Exception assetException)
							{
								Log.Error(assetException, "Failed to import NewWaveAsset {AssetName}", entry.Name);
								Interlocked.Increment(ref errorCount);
							}
							finally
							{
								Interlocked.Increment(ref processedCount);
							}
						}
					}).ConfigureAwait(continueOnCapturedContext: true);
					string message = $"Batch import completed.\n\nAssets processed: {successCount}\nAssets skipped: {skippedCount}\nDatasets imported: {datasetsImported}\nSounds replaced: {soundsImported}\nSounds added: {soundsAdded}\nErrors: {errorCount}";
					MessageBox.Show(this, message, "Import Complete", MessageBoxButton.OK, (errorCount > 0) ? MessageBoxImage.Exclamation : MessageBoxImage.Asterisk);
				}
			}
			catch (OperationCanceledException) when (cancellationToken.IsCancellationRequested)
			{
			}
			catch (Exception exception)
			{
				Log.Error(exception, "Failed to batch import NewWaveAssets");
				MessageBox.Show(this, "An error occurred while importing NewWaveAssets.\r\n\r\n" + exception.Message, "Error", MessageBoxButton.OK, MessageBoxImage.Hand);
			}
			finally
			{
				// Runs after the summary or any failure, so refresh always resumes.
				EbxDataExplorer.ResumeRefresh();
			}
		}
		finally
		{
			if (cts != null)
			{
				cts.Dispose();
			}
		}
	}

	/// <summary>
	/// Loads the partition, RES entry and stream, throwing InvalidOperationException if any is
	/// missing. The caller counts that as an error for this asset.
	/// </summary>
	private async Task<ValueTuple<int, int, int>> ImportSingleNewWaveAssetAsync(EbxAssetEntry entry, string[] datasetFiles, string[] audioFiles, CancellationToken cancellationToken)
	{
		int datasetsImported = 0;
		int soundsImported = 0;
		int soundsAdded = 0;
		EbxPartition partition = AssetManager.GetEbxPartition(entry) ?? throw new InvalidOperationException("Could not load EBX asset " + entry.Name);
		ResAssetEntry resEntry = AssetManager.GetResEntry(entry.Name) ?? throw new InvalidOperationException("Could not find RES entry for " + entry.Name);
		Stream stream = AssetManager.GetAssetStream(resEntry) ?? throw new InvalidOperationException("Could not load SBR stream for " + entry.Name);
		try
		{
			byte[] resMeta = resEntry.GetResMeta().ToArray();
			// The version comparison selects which resource layout the reader expects.
			bool isV6 = App.GameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2;
			NewWaveResource newWaveResource = NewWaveResourceReader.Read(stream, isV6, resMeta);
			// Sounds are imported before datasets, both into the same in-memory resource.
			if (audioFiles.Length != 0)
			{
				(int replacedSounds, int addedSounds) = await ImportNewWaveAssetSoundsAsync(entry, partition, newWaveResource, audioFiles, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
				soundsImported = replacedSounds;
				soundsAdded = addedSounds;
			}
			if (datasetFiles.Length != 0)
			{
				datasetsImported = await ImportNewWaveAssetDatasetsAsync(newWaveResource, datasetFiles, cancellationToken).ConfigureAwait(continueOnCapturedContext: false);
			}
			// Nothing is saved unless at least one dataset or sound was counted, which leaves
			// untouched assets unmodified.
			if (datasetsImported > 0 || soundsImported > 0 || soundsAdded > 0)
			{
				SaveNewWaveAssetChanges(entry, newWaveResource, partition);
			}
			return new ValueTuple<int, int, int>(datasetsImported, soundsImported, soundsAdded);
		}
		finally
		{
			// The stream opened above is disposed here whether the import succeeds or throws.
			stream?.Dispose();
		}
	}
}
