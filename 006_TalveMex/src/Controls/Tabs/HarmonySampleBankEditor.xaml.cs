/*
 * Hosts the editor tab for a Harmony sample bank asset. Loading parses the bank and scans sample
 * durations on a background task, then fills the group list and reselects the previous group by
 * id. The selected group's dataset feeds SamplesGrid, whose RowFactory attaches each row's source
 * path and cached duration by row position. Grid commits, per-row Import, Add Sample, Batch Import
 * and dataset import all change the in-memory `_sampleBank` and mark the editor dirty; SaveChanges
 * then writes the RAM and stream chunks back and updates the recorded chunk sizes. Playback and
 * export read audio through HarmonyAudioExporter, and playback runs on a single
 * AudioPlaybackController.
 */
using Editor.Lib.Audio.Harmony;
using Editor.Lib.Audio.SampleBanks;
using Editor.Lib.Configuration;
using TalveMex.Controls.DataSetGrid;
using TalveMex.Controls.Editors;
using TalveMex.Utilities;
using Sdk;
using Sdk.Assets;
using Sdk.Managers;
using Serilog;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using DataSet = Editor.Lib.Audio.SampleBanks.DataSet;
using SdkTextUtils = Sdk.TextUtils;

namespace TalveMex.Controls.Tabs
{
	public sealed partial class HarmonySampleBankEditor : AssetEditor
	{
		// -------- dependency properties / observables --------

		public static readonly DependencyProperty HasUnsavedChangesProperty =
			DependencyProperty.Register(nameof(HasUnsavedChanges), typeof(bool), typeof(HarmonySampleBankEditor),
				new PropertyMetadata(false));

		/// <summary>
		/// Dependency property so bindings such as a save button can react. MarkDirty sets it to
		/// true and only a SaveChanges that completes sets it back to false.
		/// </summary>
		public bool HasUnsavedChanges
		{
			get => (bool)GetValue(HasUnsavedChangesProperty);
			private set => SetValue(HasUnsavedChangesProperty, value);
		}

		/// <summary>
		/// Starts as true so the view shows a loading state until the first LoadAssetAsync
		/// finishes. LoadAssetAsync and RefreshAsync both set it again and clear it in their
		/// finally blocks.
		/// </summary>
		private bool _isLoading = true;

		public bool IsLoading
		{
			get => _isLoading;
			private set => SetValue(ref _isLoading, value);
		}

		/// <summary>
		/// Replaced as a whole through Reset in LoadBankAsync, and holds only groups whose
		/// HoldsSamples is true. Groups that fail that test are never listed, so they can never be
		/// selected.
		/// </summary>
		private readonly BulkObservableCollection<SampleGroupViewModel> _sampleGroupViewModels = new BulkObservableCollection<SampleGroupViewModel>();
		/// <summary>
		/// Created once in the constructor over the same backing collection, so later Reset calls
		/// on `_sampleGroupViewModels` show up through this wrapper without replacing it.
		/// </summary>
		public ReadOnlyObservableCollection<SampleGroupViewModel> SampleGroups { get; }

		// -------- selection wrapper --------

		public sealed class SampleGroupViewModel : CommunityToolkit.Mvvm.ComponentModel.ObservableObject
		{
			/// <summary>
			/// Id, DataSet and SampleCount read through to this group each time they are read. A
			/// change to Samples therefore reaches the UI only when NotifySampleCountChanged raises
			/// the change events.
			/// </summary>
			public HarmonySampleGroup SampleGroup { get; }
			public DataSet DataSet => SampleGroup.RawDataSet;
			public uint Id => SampleGroup.SampleGroupId;
			public int SampleCount => SampleGroup.Samples.Count;

			public string DisplayName
			{
				get
				{
					// Uses the known name when the id is mapped and the decimal id otherwise. For
					// example, an unmapped group 7 with 3 samples shows as "7 (3 samples)".
					var label = KnownHarmonyMappings.GroupIds.TryGetValue(SampleGroup.SampleGroupId, out var n)
						? n
						: SampleGroup.SampleGroupId.ToString(CultureInfo.InvariantCulture);
					return $"{label} ({SampleCount} samples)";
				}
			}

			public SampleGroupViewModel(HarmonySampleGroup group) => SampleGroup = group;

			/// <summary>
			/// Callers must invoke this after adding to Samples, as Add Sample and Batch Import do.
			/// SampleCount is computed rather than stored, so nothing else raises its change
			/// notification.
			/// </summary>
			public void NotifySampleCountChanged()
			{
				OnPropertyChanged(nameof(SampleCount));
				OnPropertyChanged(nameof(DisplayName));
			}
		}

		private SampleGroupViewModel _selectedSampleGroup;

		/// <summary>
		/// The side effects run only when SetValue reports a real change, so selecting the
		/// already-selected group does nothing.
		/// </summary>
		public SampleGroupViewModel SelectedSampleGroup
		{
			get => _selectedSampleGroup;
			set
			{
				if (SetValue(ref _selectedSampleGroup, value))
				{
					// The AssetName column width depends on the longest source path in the newly
					// selected group.
					ResizeAssetNameColumn();
					// Row view-models are re-created when the grid's ItemsSource changes, so the
					// duration cache is re-applied after the grid has had a chance to realize rows.
					Dispatcher.BeginInvoke(new Action(ApplyCachedDurations), System.Windows.Threading.DispatcherPriority.Background);
				}
			}
		}

		// -------- property grid wiring --------

		public static bool IsPropertyGridExpanded => !EditorConfiguration.Current.HidePropertyGridOnAudioView;

		/// <summary>
		/// Supplies the base AssetEditor with the property grid defined in this control's XAML.
		/// </summary>
		protected override TalveMex.Controls.PropertyGrid.PropertyGrid PropertyGrid => PART_AssetPropertyGrid;

		/// <summary>
		/// Null when nothing is loaded in the controller or when its current item is not a sample
		/// row.
		/// </summary>
		private HarmonySampleRowViewModel CurrentPlayingRow => _playbackController.CurrentItem as HarmonySampleRowViewModel;

		// -------- per-instance state --------

		private const int AudioChunkAlignment = 16;
		/// <summary>
		/// Written into StreamFileName for new samples only when the group's first row has no
		/// usable string to copy.
		/// </summary>
		private const string DefaultSbsPlaceholder = "[[Stream File Path Buffer                                                                                                                                                                                                                                    ]]";
		/// <summary>
		/// Batch Import compares extensions against this list case-insensitively; the file dialogs
		/// use the same three extensions in their filters.
		/// </summary>
		private static readonly string[] _audioImportExtensions = new string[] { ".wav", ".mp3", ".sps" };

		/// <summary>
		/// Assigned on each LoadBankAsync from the bank's RAM chunk id; SaveChanges looks the chunk
		/// entry up again rather than reading this field.
		/// </summary>
		private AssetEntry _ramChunkEntry;
		private HarmonySampleBank _sampleBank;
		/// <summary>
		/// Owned by the LoadBankAsync call in progress. It is cancelled and disposed either by the
		/// next load through CancelDurationScan or on unload, and it is null while no load is
		/// running.
		/// </summary>
		private CancellationTokenSource _durationScanCts;
		/// <summary>
		/// Filled as a whole by the duration scan on each load. Entries for a SID are removed when
		/// its audio is replaced, and RowFactory and ApplyCachedDurations read it to prefill row
		/// durations.
		/// </summary>
		private Dictionary<HarmonySample, double> _durationCache = new Dictionary<HarmonySample, double>();

		private readonly AudioPlaybackController _playbackController;

		private readonly Syncfusion.UI.Xaml.Grid.GridTextColumn _assetNameColumn;

		// -------- constructor & lifecycle --------

		public HarmonySampleBankEditor(AssetManager assetManager)
			: base(assetManager, assetManager.LegacyFileManager)
		{
			ArgumentNullException.ThrowIfNull(assetManager);

			// Must exist before InitializeComponent so that XAML bindings to SampleGroups resolve
			// to this collection.
			SampleGroups = new ReadOnlyObservableCollection<SampleGroupViewModel>(_sampleGroupViewModels);
			RaisePropertyChanged(nameof(SampleGroups));

			InitializeComponent();

			// Header text for dataset columns comes from ResolveHarmonyHeader, which the export
			// table also uses, so exported headers match the grid.
			SamplesGrid.HeaderResolver = ResolveHarmonyHeader;
			// Called per grid row. The row index maps to the selected group's Samples by position;
			// a row at or past Samples.Count, such as a new row, gets no source path or cached
			// duration.
			SamplesGrid.RowFactory = (ds, fl, row) =>
			{
				var vm = new HarmonySampleRowViewModel(ds, fl, row);
				var group = SelectedSampleGroup?.SampleGroup;
				if (group != null && row < group.Samples.Count)
				{
					vm.SetSourcePath(group.Samples[row].SourcePath);
					if (_durationCache.TryGetValue(group.Samples[row], out double cachedDuration))
						vm.SetScanDuration(cachedDuration);
				}
				return vm;
			};

			// These columns are hidden from the grid view only. Their values stay in the dataset
			// and are still rewritten by the replace and add paths.
			SamplesGrid.HiddenColumnIds.Add(unchecked((uint)HarmonyColumnId.StreamFileOffset));
			SamplesGrid.HiddenColumnIds.Add(unchecked((uint)HarmonyColumnId.RamOffset));
			SamplesGrid.HiddenColumnIds.Add(unchecked((uint)HarmonyColumnId.StreamFileName));
			SamplesGrid.HiddenColumnIds.Add(unchecked((uint)HarmonyColumnId.Channels));
			SamplesGrid.HiddenColumnIds.Add(unchecked((uint)HarmonyColumnId.ChannelCount));
			SamplesGrid.HiddenColumnIds.Add(unchecked((uint)HarmonyColumnId.BitsPerSample));

			// Right-most column: the sample's source file name.
			_assetNameColumn = new Syncfusion.UI.Xaml.Grid.GridTextColumn { MappingName = "SourcePath", HeaderText = "AssetName", IsReadOnly = true };
			// The column binds to the row view-model's SourcePath and cannot be edited in the
			// grid.
			SamplesGrid.TrailingColumns.Add(_assetNameColumn);
			// The existing renderer under "TemplateExt" is removed first so that the key is
			// registered exactly once, with the custom renderer.
			SamplesGrid.InnerGrid.CellRenderers.Remove("TemplateExt");
			SamplesGrid.InnerGrid.CellRenderers.Add("TemplateExt", new GridUnBoundCellTemplateRendererExt());
			// The Actions column hosts the row buttons from the XAML template, so focus, editing,
			// sorting, filtering and grouping are all turned off for it.
			var actionsTemplate = (DataTemplate)Resources["ActionsColumnTemplate"];
			var actionsColumn = new CustomTemplateColumnExt
			{
				MappingName = "__Actions",
				HeaderText = "Actions",
				Width = 324,
				AllowFocus = false,
				AllowEditing = false,
				AllowFiltering = false,
				AllowSorting = false,
				AllowGrouping = false,
				CellTemplate = actionsTemplate
			};
			// Leading columns sit before the dataset columns, so the action buttons appear
			// left-most.
			SamplesGrid.LeadingColumns.Add(actionsColumn);

			// Each editor instance gets its own temporary playback file, named from its hash code
			// in eight hex digits; for example, hash 0x1A2B3C4D gives
			// tempaudio_harmony_1A2B3C4D.wav.
			string tempFile = Path.Combine(EditorConfiguration.Current.EditorDataFolderAbsolute,
				$"tempaudio_harmony_{GetHashCode():X8}.wav");
			_playbackController = new AudioPlaybackController(tempFile);
			// When the player reports the real length of the media, OnPlaybackMediaOpened passes
			// it to the row as its confirmed duration.
			_playbackController.MediaOpened += OnPlaybackMediaOpened;

			// Any row committed in the grid counts as an unsaved change; the edit itself has
			// already been written into the dataset by the grid.
			SamplesGrid.RowCommitted += (_, _) => MarkDirty();
		}

		/// <summary>
		/// A view of the original data can never become dirty, which keeps save and the edit
		/// buttons inert for it.
		/// </summary>
		private void MarkDirty()
		{
			if (IsViewOfOriginalData)
				return;
			HasUnsavedChanges = true;
		}

		/// <summary>
		/// The order matters: serialize RawBank, write the RAM chunk, write the stream chunk if it
		/// has bytes, update the sizes recorded in the asset's chunk list, then link the chunk
		/// entries. If any step throws, HasUnsavedChanges stays true.
		/// </summary>
		private void SaveChanges()
		{
			if (IsViewOfOriginalData || _sampleBank == null)
				return;

			using (MemoryStream ms = new MemoryStream())
			{
				// SampleBankWriter serializes RawBank, which is why AppendAudioToRam also updates
				// RawBank.DataBlock and AudioBlobs.
				SampleBankWriter.Write(ms, _sampleBank.RawBank, Endian.Little);
				// The checked cast throws OverflowException if the stream length exceeds
				// uint.MaxValue; SaveButton_Click catches it and reports it.
				uint newRamDataChunkSize = checked((uint)ms.Length);
				// The stream is rewound so that ModifyChunk reads the serialized bank from its
				// first byte.
				ms.Position = 0;
				AssetManager.ModifyChunk(_sampleBank.RamChunkId, ms);

				var streamBytes = _sampleBank.StreamChunkBytes;
				// An empty stream buffer is not written, and its recorded size is not touched
				// either.
				bool hasStream = _sampleBank.StreamChunkId.HasValue && streamBytes.Length > 0;
				if (hasStream)
					AssetManager.ModifyChunk(_sampleBank.StreamChunkId.Value, streamBytes);

				// Refresh the recorded size of this bank's RAM and stream chunks.
				dynamic instance = _asset.PrimaryInstance;
				// Only the RAM chunk and, when it was written, the stream chunk get new sizes;
				// every other entry in Chunks keeps its recorded size.
				var chunks = (System.Collections.IList)instance.Chunks;
				for (int i = 0; i < chunks.Count; i++)
				{
					object chunk = chunks[i];
					Guid chunkId = ((dynamic)chunk).ChunkId;
					uint? newSize = null;
					if (chunkId == _sampleBank.RamChunkId)
						newSize = newRamDataChunkSize;
					else if (hasStream && chunkId == _sampleBank.StreamChunkId!.Value)
						newSize = (uint)streamBytes.Length;
					if (newSize.HasValue)
					{
						((dynamic)chunk).ChunkSize = newSize.Value;
						// The updated element is stored back into the list at the same index after
						// its ChunkSize is set.
						chunks[i] = chunk;
					}
				}

				// The RAM chunk, the stream chunk when written, and the debug chunk when present
				// are each added as linked assets of this asset entry; a lookup that returns null
				// is skipped.
				var ramChunkEntry = AssetManager.GetChunkEntry(_sampleBank.RamChunkId);
				if (ramChunkEntry != null)
					AssetEntry.AddLinkedAsset(ramChunkEntry);

				if (hasStream)
				{
					var streamChunkEntry = AssetManager.GetChunkEntry(_sampleBank.StreamChunkId!.Value);
					if (streamChunkEntry != null)
						AssetEntry.AddLinkedAsset(streamChunkEntry);
				}

				if (_sampleBank.DebugChunkId is Guid debugId)
				{
					var debugEntry = AssetManager.GetChunkEntry(debugId);
					if (debugEntry != null)
						AssetEntry.AddLinkedAsset(debugEntry);
				}

				// Both flags are reached only after every write above succeeded; AssetModified
				// tells the base editor that the asset changed.
				HasUnsavedChanges = false;
				AssetModified = true;
			}
		}

		private void SaveButton_Click(object sender, RoutedEventArgs e)
		{
			// Exceptions from SaveChanges are logged and shown here, and the bank stays in memory
			// unchanged so the save can be retried.
			try
			{
				SaveChanges();
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to save HarmonySampleBankAsset.");
				MessageBox.Show(Application.Current.MainWindow,
					"An error occurred while saving.\r\n\r\n" + ex.Message,
					"Save failed", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		// -------- per-row audio replacement --------

		// Per-row Import: replace the audio behind every row in the bank sharing this SID.
		// Prompts for the new file, encodes it once, then writes the new bytes into
		// RamDataBlock or StreamChunkBytes (depending on each row) and rewires
		// StreamOffset/RamOffset/SoundStreamBlockSizeInBytes.
		private async void ReplaceAudioButton_Click(object sender, RoutedEventArgs e)
		{
			// The clicked button's DataContext is the grid row, because the Actions template is
			// instantiated once per row.
			if (sender is not Button btn || btn.DataContext is not HarmonySampleRowViewModel row)
				return;

			if (IsViewOfOriginalData || _sampleBank == null)
				return;

			// FindSample matches the row by RowIndex within the selected group, so a row with no
			// matching sample does nothing.
			var sample = FindSample(row);
			if (sample == null)
				return;

			var dialog = new Microsoft.Win32.OpenFileDialog
			{
				Title = "Select audio file",
				Filter = "Audio files|*.wav;*.mp3;*.sps|All files|*.*"
			};

			if (dialog.ShowDialog() != true)
				return;

			// A SID of 0 is refused before any encoding takes place. A valid SID affects every row
			// that shares it in the whole bank, not only in the selected group.
			uint sid = sample.SampleId;
			if (sid == 0)
			{
				MessageBox.Show(Application.Current.MainWindow,
					"This row has an invalid SampleId (0) — cannot replace audio.",
					"Invalid SampleId", MessageBoxButton.OK, MessageBoxImage.Warning);
				return;
			}

			try
			{
				// ConfigureAwait(true) resumes on the UI thread, which the grid refresh and column
				// resize below require.
				int replaced = await ReplaceAudioForSidAsync(sid, dialog.FileName).ConfigureAwait(true);
				MarkDirty();
				SamplesGrid.Refresh();
				ResizeAssetNameColumn();
				// Durations are applied again at Background priority so that the grid has rebuilt
				// its rows first; the replaced SID has no cache entry left.
				Dispatcher.BeginInvoke(new Action(ApplyCachedDurations), System.Windows.Threading.DispatcherPriority.Background);
				Log.Information("Replaced audio for SID {Sid} across {N} rows.", sid, replaced);
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to replace audio.");
				MessageBox.Show(Application.Current.MainWindow,
					"Failed to replace audio.\r\n\r\n" + ex.Message,
					"Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		// Add Sample: appends a new sample to the selected group. SID is parsed from the filename;
		// if the filename isn't a decimal SID we prompt for one, suggesting the next free id.
		private async void AddSampleButton_Click(object sender, RoutedEventArgs e)
		{
			if (IsViewOfOriginalData || _sampleBank == null)
				return;

			// The view-model is captured before the await, so NotifySampleCountChanged reaches the
			// group that received the sample even if the selection changes meanwhile.
			var groupVm = SelectedSampleGroup;
			var group = groupVm?.SampleGroup;
			if (group == null)
				return;

			var dialog = new Microsoft.Win32.OpenFileDialog
			{
				Title = "Select audio file",
				Filter = "Audio files|*.wav;*.mp3;*.sps|All files|*.*"
			};
			if (dialog.ShowDialog() != true)
				return;

			// A filename such as "100147.wav" yields SID 100147 directly. "kick.wav" or "0.wav"
			// opens the prompt, suggesting the group's highest SampleId plus one.
			if (!TryParseSampleIdFromFilename(dialog.FileName, out uint sid))
			{
				var promptOwner = Application.Current.MainWindow;
				var suggested = GetNextSampleId(group);
				var prompt = new TalveMex.Windows.EnterSampleIdDialog(suggested) { Owner = promptOwner };
				if (prompt.ShowDialog() != true)
					return;
				sid = prompt.SampleId;
			}

			// The duplicate check covers only this group, while the replace path matches the SID
			// across all groups in the bank.
			if (SidExists(group, sid))
			{
				MessageBox.Show(Application.Current.MainWindow,
					$"SampleId {sid} already exists in this sample group. Use the Import button on " +
					"that row to replace its audio, or Batch Import to bulk-replace.",
					"Duplicate SampleId", MessageBoxButton.OK, MessageBoxImage.Warning);
				return;
			}

			try
			{
				await AddSampleAsync(group, sid, dialog.FileName).ConfigureAwait(true);
				// SampleCount and DisplayName are computed, so this call is what makes the group
				// list show the new count.
				groupVm.NotifySampleCountChanged();
				MarkDirty();
				SamplesGrid.Refresh();
				ResizeAssetNameColumn();
				Dispatcher.BeginInvoke(new Action(ApplyCachedDurations), System.Windows.Threading.DispatcherPriority.Background);
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to add sample.");
				MessageBox.Show(Application.Current.MainWindow,
					"Failed to add sample.\r\n\r\n" + ex.Message,
					"Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		// Batch Import: bulk-replace. Walks a folder, filters by extension, parses each filename's
		// base (case-insensitive) as a decimal SampleId, and dispatches to either the per-row
		// Replace path (SID exists in this group) or the Add path (SID doesn't). Bad filenames /
		// per-file errors are logged and skipped so one failing file can't take down the whole
		// batch. Files are encoded in parallel (bounded by EncodeBatchAsync) while the bank
		// mutations and tally counters stay single-writer.
		private async void BatchImportSamplesButton_Click(object sender, RoutedEventArgs e)
		{
			if (IsViewOfOriginalData || _sampleBank == null)
				return;

			var groupVm = SelectedSampleGroup;
			var group = groupVm?.SampleGroup;
			if (group == null)
				return;

			// The Forms dialog is disposable, so `using var` releases it when the handler ends.
			using var folderDialog = new System.Windows.Forms.FolderBrowserDialog
			{
				Description = $"Select a folder of audio files named by SampleId (e.g. 100147.wav) for sample group '{SelectedSampleGroup?.DisplayName}'",
				ShowNewFolderButton = false
			};
			if (folderDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				return;

			// Directory.GetFiles with no search option lists only the top-level folder. Sorting
			// case-insensitively fixes the processing order, so later files with a duplicate SID
			// act on what earlier ones did.
			string[] files = Directory.GetFiles(folderDialog.SelectedPath)
				.Where(f => _audioImportExtensions.Contains(Path.GetExtension(f), StringComparer.OrdinalIgnoreCase))
				.OrderBy(f => f, StringComparer.OrdinalIgnoreCase)
				.ToArray();
			if (files.Length == 0)
			{
				MessageBox.Show(Application.Current.MainWindow,
					"No .wav/.mp3/.sps files found in that folder.",
					"Nothing to import", MessageBoxButton.OK, MessageBoxImage.Information);
				return;
			}

			// The three tallies feed the summary box; skipped counts bad names, failed encodes and
			// failed bank updates together.
			int added = 0;
			int replaced = 0;
			int skipped = 0;

			using var cts = new CancellationTokenSource();
			// The task UI's cancel action signals `cts`; disposing `task` at the end of the method
			// closes the progress display.
			using var task = await EditorTask.BeginDisposableAsync(
				"Importing samples",
				"Please wait while the samples are imported",
				"",
				() => cts.Cancel()).ConfigureAwait(true);

			try
			{
				// Filters first so only files named by a SampleId reach the parallel pipeline.
				var items = new List<(uint Sid, string Path)>(files.Length);
				foreach (string file in files)
				{
					if (TryParseSampleIdFromFilename(file, out uint sid))
						items.Add((sid, file));
					else
					{
						Log.Warning("Skipping {File} — filename isn't a decimal SampleId.", file);
						skipped++;
					}
				}

				// Parallel encode (bounded); individual failures are logged and skipped. The
				// subsequent AddSampleAsync / ReplaceAudioForSidAsync calls accept the pre-encoded
				// bytes and skip their own encode step, keeping bank mutations single-writer and
				// deterministic regardless of encode completion order.
				byte[][] encoded;
				try
				{
					encoded = await SoundExchangeHelper.EncodeBatchAsync<(uint Sid, string Path), byte[]>(
						items,
						async (item, ct) =>
						{
							// A failed load or encode yields null for that item instead of an
							// exception, so the apply loop counts it as skipped. Cancellation
							// still propagates.
							try { return await LoadOrEncodeSpsAsync(item.Path, ct).ConfigureAwait(false); }
							catch (Exception ex) when (ex is not OperationCanceledException)
							{
								Log.Error(ex, "Failed to import {File}", item.Path);
								return null;
							}
						},
						item => Path.GetFileName(item.Path),
						cts.Token).ConfigureAwait(true);
				}
				catch (OperationCanceledException) when (cts.IsCancellationRequested)
				{
					// When the batch was cancelled during encoding, `encoded` stays null and the
					// apply loop does not run at all, so no bank changes are made.
					encoded = null;
				}

				// Bank updates run one file at a time on the UI thread and in file order.
				for (int i = 0; encoded != null && i < items.Count; i++)
				{
					if (cts.IsCancellationRequested)
						break;

					(uint sid, string file) = items[i];
					if (encoded[i] == null)
					{
						skipped++;
						continue;
					}

					// Progress is the fraction already finished. For example, the third of ten
					// files reports 2/10 = 0.2.
					EditorTask.Update($"{Path.GetFileName(file)} ({i + 1}/{items.Count})", (float)i / items.Count);
					try
					{
						// Checked for each file against the current group, so it sees earlier
						// adds. With "100147.mp3" and "100147.wav", the first adds SID 100147 and
						// the second replaces it.
						if (SidExists(group, sid))
						{
							await ReplaceAudioForSidAsync(sid, file, encoded[i], cts.Token).ConfigureAwait(true);
							replaced++;
						}
						else
						{
							await AddSampleAsync(group, sid, file, encoded[i], cts.Token).ConfigureAwait(true);
							added++;
						}
					}
					catch (OperationCanceledException) when (cts.IsCancellationRequested)
					{
						break;
					}
					catch (Exception ex)
					{
						Log.Error(ex, "Failed to import {File}", file);
						skipped++;
					}
				}
			}
			finally
			{
				// This runs even after cancellation or an error that escapes, so any changes
				// already applied are marked dirty and shown.
				if (added > 0 || replaced > 0)
				{
					if (added > 0)
						groupVm.NotifySampleCountChanged();
					MarkDirty();
					SamplesGrid.Refresh();
					ResizeAssetNameColumn();
					Dispatcher.BeginInvoke(new Action(ApplyCachedDurations), System.Windows.Threading.DispatcherPriority.Background);
				}
			}

			// Shown after a cancellation too, with the partial counts.
			MessageBox.Show(Application.Current.MainWindow,
				$"Batch import complete.\r\n\r\n" +
				$"Added: {added}\r\nReplaced: {replaced}\r\nSkipped: {skipped}",
				"Batch Import", MessageBoxButton.OK, MessageBoxImage.Information);
		}

		// Shared read-modify-write path used by both the per-row Replace button and the batch
		// import. Writes the encoded SPS bytes into RamDataBlock or StreamChunkBytes for every
		// row in the bank sharing the given SID, then rebuilds the slot buffers of any
		// loader-streamed group that was touched.
		private async Task<int> ReplaceAudioForSidAsync(uint sid, string inputPath, byte[]? preEncodedSps = null, CancellationToken ct = default)
		{
			// Encodes at most once per call; batch import passes pre-encoded bytes, so this step
			// is skipped there.
			var spsBytes = preEncodedSps ?? await LoadOrEncodeSpsAsync(inputPath, ct).ConfigureAwait(true);

			// Each `first*Offset` field makes the clip append at most once per target buffer. All
			// rows with the SID that land in the same buffer then share one offset; for example,
			// two RAM rows and one plain stream row cause one RAM append and one stream append.
			int rowsUpdated = 0;
			long? firstRamOffset = null;
			long? firstStreamOffset = null;
			long? firstSlotOffset = null;
			byte[]? framed = null;

			foreach (var group in _sampleBank.SampleGroups)
			{
				// Groups with HoldsSamples false are never searched, matching the group list built
				// in LoadBankAsync.
				if (!group.HoldsSamples)
					continue;

				// Compared after the row loop to tell whether this group had any row rewritten.
				int groupRowsBefore = rowsUpdated;

				var idColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.SampleId);
				var offsetColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.StreamFileOffset);
				var ramOffsetColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.RamOffset);
				var countColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.SoundStreamBlockSizeInBytes);

				// A group with no SampleId column can't hold the SID, so it is skipped entirely.
				if (idColumn == null)
					continue;

				for (int row = 0; row < group.RawDataSet.RowCount; row++)
				{
					if (Convert.ToUInt32(idColumn.Values[row]) != sid)
						continue;

					// A missing offset column, or a row past the end of its values, reads as 0,
					// which then falls through to the topology rule below.
					long existingOffset = offsetColumn != null && row < offsetColumn.Values.Count
						? Convert.ToInt64(offsetColumn.Values[row]) : 0;
					ulong existingRamOffset = ramOffsetColumn != null && row < ramOffsetColumn.Values.Count
						? Convert.ToUInt64(ramOffsetColumn.Values[row]) : 0;

					// Rows with a positive StreamOffset live in the stream chunk, other rows in RAM.
					// A row with both offsets zero follows the bank's topology: stream if the bank
					// has a stream chunk.
					bool targetRam = existingOffset <= 0
						? (existingOffset != 0 || existingRamOffset != 0 || _sampleBank.StreamChunkId == null)
						: false;

					// The routing works as follows. A StreamOffset of 5 goes to the stream; -1
					// goes to RAM; 0 with a RamOffset of 64 goes to RAM; 0 with RamOffset 0 goes
					// to the stream only if the bank has a stream chunk.
					long writtenOffset;
					int bytesWritten;
					if (targetRam)
					{
						// Appending leaves the previous clip's bytes where they were, because both
						// append methods only ever grow the buffer.
						firstRamOffset ??= AppendAudioToRam(spsBytes);
						writtenOffset = firstRamOffset!.Value;
						bytesWritten = spsBytes.Length;
					}
					else if (group.IsLoaderStreamed)
					{
						// Loader-streamed groups store the clip framed as a stream slot, aligned to 32 bytes.
						framed ??= HarmonyStreamSlot.Create(spsBytes, sid);

						// The framed slot is built once per call and placed at 32-byte alignment,
						// apart from unframed clips placed with AudioChunkAlignment.
						firstSlotOffset ??= AppendAudioToStream(framed, 32);
						writtenOffset = firstSlotOffset!.Value;
						bytesWritten = framed.Length;
					}
					else
					{
						firstStreamOffset ??= AppendAudioToStream(spsBytes, AudioChunkAlignment);
						writtenOffset = firstStreamOffset!.Value;
						bytesWritten = spsBytes.Length;
					}

					// The two offsets exclude each other. A RAM row gets StreamFileOffset 0 and a
					// stream row gets RamOffset 0.
					if (offsetColumn != null)
						offsetColumn.Values[row] = targetRam ? 0L : writtenOffset;

					if (ramOffsetColumn != null)
						ramOffsetColumn.Values[row] = targetRam ? (ulong)writtenOffset : 0UL;

					// For loader-streamed rows this records the framed length, not the raw SPS
					// length.
					if (countColumn != null)
						countColumn.Values[row] = (uint)bytesWritten;

					// The sample mirror is found by list position, and RamOffset -1 marks a
					// stream-resident sample.
					var sample = row < group.Samples.Count ? group.Samples[row] : null;
					if (sample != null)
					{
						sample.StreamOffset = targetRam ? 0L : writtenOffset;
						sample.RamOffset = targetRam ? writtenOffset : -1L;
					}

					rowsUpdated++;
				}

				// Runs once per group after all of its rows are rewritten, and only if the group
				// had at least one matching row.
				if (group.IsLoaderStreamed && rowsUpdated > groupRowsBefore)
					_sampleBank.RebuildSlotBuffers(group); // Keep the parsed slot view in sync with the rewritten stream.
			}

			// Drop cached durations so the count loop recalculates from the new bytes.
			foreach (var group in _sampleBank.SampleGroups)
			{
				// Removed across every group for this SID; the affected rows get no cached
				// duration until the next load or a playback confirmation.
				foreach (var sample in group.Samples)
				{
					if (sample.SampleId == sid)
						_durationCache.Remove(sample);
				}
			}

			return rowsUpdated;
		}

		private async Task AddSampleAsync(HarmonySampleGroup group, uint sid, string inputPath, byte[]? preEncodedSps = null, CancellationToken ct = default)
		{
			// Unlike replace, which routes each row by its own offsets, the new row's placement
			// follows the majority of the group's existing rows.
			var spsBytes = preEncodedSps ?? await LoadOrEncodeSpsAsync(inputPath, ct).ConfigureAwait(true);
			bool groupIsStream = DetermineGroupFlavor(group);
			bool loaderStreamed = groupIsStream && group.IsLoaderStreamed;
			// Loader-streamed groups emit a framed slot aligned to 32 bytes; other stream
			// groups use AudioChunkAlignment padding.
			byte[] payloadBytes = loaderStreamed
				? HarmonyStreamSlot.Create(spsBytes, sid)
				: spsBytes;
			// Only stream-resident, loader-streamed samples use 32-byte alignment; RAM appends
			// always use AudioChunkAlignment inside AppendAudioToRam.
			long offset = groupIsStream
				? AppendAudioToStream(payloadBytes, loaderStreamed ? 32 : AudioChunkAlignment)
				: AppendAudioToRam(payloadBytes);

			var ds = group.RawDataSet;

			// Reuse the first row's stream file path placeholder, falling back to the default buffer.
			string? placeholder = GetPlaceholderSbsFromFirstRow(ds) ?? DefaultSbsPlaceholder;

			foreach (var column in ds.Columns)
			{
				// Each column gets a value of its own type: SampleId as uint, StreamFileOffset as
				// long, RamOffset as ulong, the block size as uint, and the data type's default
				// for anything else.
				object value = column.Id switch
				{
					(uint)HarmonyColumnId.SampleId => sid,
					(uint)HarmonyColumnId.StreamFileOffset => groupIsStream ? offset : 0L,
					(uint)HarmonyColumnId.RamOffset => groupIsStream ? 0UL : unchecked((ulong)offset),
					(uint)HarmonyColumnId.SoundStreamBlockSizeInBytes => (uint)payloadBytes.Length,
					(uint)HarmonyColumnId.StreamFileName => placeholder,
					_ => DefaultValueForDataType(column.DataType)
				};

				column.Values.Add(value);
			}

			// The index-parameter columns also receive a value, so that every column list gains
			// exactly one entry for the new row.
			foreach (var indexColumn in ds.IndexParameterColumns)
				indexColumn.Values.Add(DefaultValueForDataType(indexColumn.DataType));

			// The count goes up only after all columns have grown, so RowCount never exceeds any
			// column's length.
			ds.RowCount++;

			// RowIndex is the new last row, which is how FindSample later matches it to its grid
			// row. StreamPath gets the same placeholder as the dataset cell.
			var newSample = new HarmonySample
			{
				RowIndex = ds.RowCount - 1,
				SampleId = sid,
				StreamOffset = groupIsStream ? offset : 0,
				RamOffset = groupIsStream ? -1 : offset,
				StreamPath = placeholder,
				IsLoaderStreamed = group.IsLoaderStreamed
			};
			group.Samples.Add(newSample);

			if (loaderStreamed)
				_sampleBank.RebuildSlotBuffers(group); // +1 slot, then recompute consistent offsets.
		}

		// Appends audio to the stream chunk, padded to the given alignment, and returns its offset.
		private long AppendAudioToStream(byte[] audio, int alignment)
		{
			var current = _sampleBank!.StreamChunkBytes;
			// The pad brings the start up to the next multiple of the alignment. For example, a
			// 100-byte buffer with alignment 16 gets 12 pad bytes and an offset of 112, while a
			// 96-byte buffer gets none.
			int pad = (alignment - (current.Length % alignment)) % alignment;
			long newOffsetBytes = current.Length + pad;

			// Each append allocates a new buffer and copies the whole chunk, and the pad bytes
			// stay zero from the allocation.
			var newBuffer = new byte[newOffsetBytes + audio.Length];
			Buffer.BlockCopy(current, 0, newBuffer, 0, current.Length);
			Buffer.BlockCopy(audio, 0, newBuffer, (int)newOffsetBytes, audio.Length);

			// Replacing the property is what later reaches SaveChanges as the stream chunk
			// contents.
			_sampleBank.StreamChunkBytes = newBuffer;
			return newOffsetBytes;
		}

		// Also mirrors the new bytes into the parsed RawBank DataBlock + AudioBlobs so
		// SampleBankWriter.Write, which reads RawBank.DataBlock, sees a consistent layout.
		private long AppendAudioToRam(byte[] spsBytes)
		{
			var current = _sampleBank!.RamDataBlock;
			// The padding works as in AppendAudioToStream, but always uses AudioChunkAlignment.
			int pad = (AudioChunkAlignment - (current.Length % AudioChunkAlignment)) % AudioChunkAlignment;
			long newOffsetBytes = current.Length + pad;

			var newBuffer = new byte[newOffsetBytes + spsBytes.Length];
			Buffer.BlockCopy(current, 0, newBuffer, 0, current.Length);
			Buffer.BlockCopy(spsBytes, 0, newBuffer, (int)newOffsetBytes, spsBytes.Length);

			_sampleBank.RamDataBlock = newBuffer;

			if (_sampleBank.RawBank != null)
			{
				// The `with` expression builds a copy of RawBank with the new DataBlock and
				// assigns it back, so later appends and SaveChanges see the grown block.
				_sampleBank.RawBank = _sampleBank.RawBank with
				{
					DataBlock = newBuffer
				};
				// The blob is recorded under its byte offset inside DataBlock, the same value
				// returned to the caller as the RAM offset.
				_sampleBank.RawBank.AudioBlobs[newOffsetBytes] = spsBytes;
			}

			return newOffsetBytes;
		}

		private static async Task<byte[]> LoadOrEncodeSpsAsync(string inputPath, CancellationToken ct)
		{
			// An ".sps" file, matched in any letter case, is taken as already encoded and read
			// unchanged. Any other file goes through the EaLayer31Int encoder with seekable off,
			// and the second tuple item it returns is discarded.
			if (Path.GetExtension(inputPath).ToLowerInvariant() == ".sps")
				return await File.ReadAllBytesAsync(inputPath, ct).ConfigureAwait(false);
			var (encoded, _) = await SoundExchangeHelper.EncodeAsync(inputPath, Editor.Lib.Audio.SndPlayer.SndPlayerCodec.EaLayer31Int, seekable: false, cancellationToken: ct).ConfigureAwait(false);
			return encoded;
		}

		private static bool TryParseSampleIdFromFilename(string path, out uint sid)
		{
			sid = 0;
			string name = Path.GetFileNameWithoutExtension(path);
			// NumberStyles.Integer allows surrounding whitespace and a leading sign, so "+42"
			// parses to 42 while "-5", "0x1F" and "0" are all rejected.
			return uint.TryParse(name, NumberStyles.Integer, CultureInfo.InvariantCulture, out sid) && sid != 0;
		}

		/// <summary>
		/// Returns 1 if the group has no SampleId column or no rows. For ids 5, 12 and 9 it returns
		/// 13, whatever gaps the ids leave.
		/// </summary>
		private static uint GetNextSampleId(HarmonySampleGroup group)
		{
			// Max(SampleId) + 1 across the group.
			var idColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.SampleId);
			if (idColumn == null)
				return 1U;
			uint max = 0;
			foreach (var v in idColumn.Values)
			{
				uint id = Convert.ToUInt32(v);
				if (id > max)
					max = id;
			}
			return max + 1U;
		}

		/// <summary>
		/// Checks only this group's rows, which is why Add and Batch Import can create a SID that
		/// another group already uses.
		/// </summary>
		private static bool SidExists(HarmonySampleGroup group, uint sid)
		{
			var idColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.SampleId);
			if (idColumn == null)
				return false;
			foreach (var v in idColumn.Values)
				if (Convert.ToUInt32(v) == sid) return true;
			return false;
		}

		/// <summary>
		/// The boxed type matters: ApplyDataSetImport compares cells with Equals, and a boxed 0 of
		/// type int does not equal a boxed 0U.
		/// </summary>
		private static object DefaultValueForDataType(DataType t) => t switch
		{
			DataType.Boolean => (object)false,
			DataType.Int32 => 0,
			DataType.UInt32 => 0U,
			DataType.Int64 => 0L,
			DataType.UInt64 => 0UL,
			DataType.Float32 => 0f,
			DataType.Float64 => 0d,
			DataType.String => string.Empty,
			DataType.Pointer => 0UL, // UINT64 pointer placeholder
			_ => (object)0UL
		};

		// Votes over the existing rows: a positive StreamOffset counts as stream, otherwise a
		// positive RamOffset counts as RAM. Ties favour stream; with no votes at all the group is
		// stream-flavored only if the bank has a stream chunk.
		private bool DetermineGroupFlavor(HarmonySampleGroup group)
		{
			// For example, three rows with positive StreamOffset and three with only a positive
			// RamOffset give a tie, so the group counts as stream; one stream vote against two RAM
			// votes makes it RAM.
			var offsetColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.StreamFileOffset);
			var ramOffsetColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.RamOffset);

			int streamVotes = 0;
			int ramVotes = 0;
			for (int row = 0; row < group.RawDataSet.RowCount; row++)
			{
				long soff = offsetColumn != null && row < offsetColumn.Values.Count
					? Convert.ToInt64(offsetColumn.Values[row]) : 0;
				ulong roff = ramOffsetColumn != null && row < ramOffsetColumn.Values.Count
					? Convert.ToUInt64(ramOffsetColumn.Values[row]) : 0;

				// A row with both offsets zero or negative casts no vote.
				if (soff > 0)
					streamVotes++;
				else if (roff > 0)
					ramVotes++;
			}

			if (streamVotes == 0 && ramVotes == 0)
				return _sampleBank!.StreamChunkId != null;

			return streamVotes >= ramVotes;
		}

		/// <summary>
		/// Returns null when the group has no StreamFileName column, has no rows, or the first cell
		/// is not a string.
		/// </summary>
		private static string? GetPlaceholderSbsFromFirstRow(DataSet ds)
		{
			var fileColumn = ds.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.StreamFileName);
			if (fileColumn == null || fileColumn.Values.Count == 0)
				return null;
			return fileColumn.Values[0] as string;
		}

		// -------- dataset export / import --------

		// Exports the *selected* sample group's slice.
		private async void ExportDataSetButton_Click(object sender, RoutedEventArgs e)
		{
			// Only the selected group's rows are exported, with the column layout from
			// BuildDataSetExportTable.
			var group = SelectedSampleGroup?.SampleGroup;
			if (group == null)
				return;

			const string filter = "Excel Workbook (*.xlsx)|*.xlsx|CSV (*.csv)|*.csv";
			// FilterIndex counts from 1 and follows the order in `filter`: XLSX is 1 and CSV is 2.
			int filterIndex = EditorConfiguration.Current.DefaultNewWaveSheetExportFormat switch
			{
				NewWaveSheetExportFormat.XLSX => 1,
				NewWaveSheetExportFormat.CSV => 2,
				_ => 1
			};

			// An unmapped group id becomes eight hex digits; for example, id 42 gives
			// "0x0000002A".
			string groupLabel = KnownHarmonyMappings.GroupIds.TryGetValue(group.SampleGroupId, out var name)
				? name
				: $"0x{group.SampleGroupId:X8}";

			var dialog = new Microsoft.Win32.SaveFileDialog
			{
				Filter = filter,
				FilterIndex = filterIndex,
				FileName = (AssetEntry.Filename + " " + groupLabel).Replace('\\', '_').Replace('/', '_'),
				AddExtension = true,
				Title = "Export data set"
			};
			if (dialog.ShowDialog() != true)
				return;

			string filename = dialog.FileName;
			// If the user typed a name without an extension, one matching the chosen filter is
			// added.
			bool isCsv = dialog.FilterIndex == 2;
			if (string.IsNullOrEmpty(Path.GetExtension(filename)))
				filename += isCsv ? ".csv" : ".xlsx";

			using var cts = new CancellationTokenSource();
			using var editorTask = await EditorTask.BeginDisposableAsync(
				"Exporting data set",
				"Please wait while the data set is exported.",
				filename,
				() => cts.Cancel()).ConfigureAwait(true);

			try
			{
				// The table and workbook are built on the UI thread; only the file write runs on
				// the thread pool.
				var table = BuildDataSetExportTable(group);
				using var excelEngine = new Syncfusion.XlsIO.ExcelEngine();
				var excelApp = excelEngine.Excel;
				excelApp.DefaultVersion = Syncfusion.XlsIO.ExcelVersion.Xlsx;
				var workbook = excelApp.Workbooks.Create(1);
				var sheet = workbook.Worksheets[0];
				sheet.ImportDataTable(table, true, 1, 1);

				if (isCsv)
				{
					// CSV cells are set to the General format before saving.
					sheet.UsedRange.NumberFormat = "General";
					await Task.Run(() => workbook.SaveAs(filename, ",")).ConfigureAwait(true);
				}
				else
				{
					await Task.Run(() => workbook.SaveAs(filename)).ConfigureAwait(true);
				}
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to export data set.");
				MessageBox.Show(Application.Current.MainWindow,
					"An error occurred while exporting the data set.\r\n\r\n" + ex.Message,
					"Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		private async void ImportDataSetButton_Click(object sender, RoutedEventArgs e)
		{
			// Import needs an editable bank and a selected group, and it writes only into that
			// group's dataset.
			if (IsViewOfOriginalData || _sampleBank == null)
				return;

			var group = SelectedSampleGroup?.SampleGroup;
			if (group == null)
				return;

			var dialog = new Microsoft.Win32.OpenFileDialog
			{
				Filter = "CSV and XLSX Files (*.csv; *.xlsx)|*.csv;*.xlsx|CSV Files (*.csv)|*.csv|Excel Files (*.xlsx)|*.xlsx",
				FilterIndex = 1,
				Title = "Import data set"
			};
			if (dialog.ShowDialog() != true)
				return;

			using var cts = new CancellationTokenSource();
			using var editorTask = await EditorTask.BeginDisposableAsync(
				"Importing data set",
				"Please wait while the data set is imported.",
				dialog.FileName,
				() => cts.Cancel()).ConfigureAwait(true);

			try
			{
				using var excelEngine = new Syncfusion.XlsIO.ExcelEngine();
				var excelApp = excelEngine.Excel;

				// Extensions other than .csv and .xlsx are refused before any data is read.
				string ext = Path.GetExtension(dialog.FileName);
				Syncfusion.XlsIO.IWorkbook workbook;
				if (ext.Equals(".csv", StringComparison.OrdinalIgnoreCase))
				{
					workbook = excelApp.Workbooks.OpenReadOnly(dialog.FileName, ",");
				}
				else if (ext.Equals(".xlsx", StringComparison.OrdinalIgnoreCase))
				{
					workbook = excelApp.Workbooks.OpenReadOnly(dialog.FileName);
				}
				else
				{
					MessageBox.Show(Application.Current.MainWindow,
						$"Unsupported file extension: {ext}.",
						"Error", MessageBoxButton.OK, MessageBoxImage.Error);
					return;
				}

				var sheet = workbook.Worksheets[0];
				// The first worksheet's used range is read with its first row taken as column
				// names, which ApplyDataSetImport matches to dataset columns.
				var table = sheet.ExportDataTable(sheet.UsedRange, Syncfusion.XlsIO.ExcelExportDataTableOptions.ColumnNames);

				// Syncfusion.XlsIO doesn't auto-detect delimiters, and some locales write CSVs with ';'
				// while the default is ','. Re-read with ';' as a single-column fallback.
				if (ext.Equals(".csv", StringComparison.OrdinalIgnoreCase) &&
					table.Columns.Count == 1 &&
					(table.Columns[0].ColumnName?.Contains(';') ?? false))
				{
					// The comma-parsed workbook is closed before the file is reopened with ';',
					// and the table is rebuilt from the new sheet.
					workbook.Close();
					workbook = excelApp.Workbooks.OpenReadOnly(dialog.FileName, ";");
					sheet = workbook.Worksheets[0];
					table = sheet.ExportDataTable(sheet.UsedRange, Syncfusion.XlsIO.ExcelExportDataTableOptions.ColumnNames);
				}

				// A row-count mismatch or a zero SampleId throws after the dataset has been
				// restored; the catch below reports it and nothing stays changed.
				int updated = ApplyDataSetImport(group, table);
				if (updated > 0)
				{
					MarkDirty();
					SamplesGrid.Refresh();
					ResizeAssetNameColumn();
					Dispatcher.BeginInvoke(new Action(ApplyCachedDurations), System.Windows.Threading.DispatcherPriority.Background);
				}

				// The summary is shown even when no rows changed; in that case the editor is not
				// marked dirty.
				MessageBox.Show(Application.Current.MainWindow,
					$"Import complete. {updated} {SdkTextUtils.Pluralize("row", updated)} updated.",
					"Import Data Set", MessageBoxButton.OK, MessageBoxImage.Information);
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to import data set.");
				MessageBox.Show(Application.Current.MainWindow,
					"An error occurred while importing the data set.\r\n\r\n" + ex.Message,
					"Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		/// <summary>
		/// Removes any filters the user applied to the grid.
		/// </summary>
		private void ClearDataSetFiltersButton_Click(object sender, RoutedEventArgs e) => SamplesGrid.ClearFilters();

		/// <summary>
		/// The export layout is SampleId in column 0, the index-parameter columns in dataset order
		/// from column 1, and AssetName last. ApplyDataSetImport depends on these headers to match
		/// columns back.
		/// </summary>
		private static DataTable BuildDataSetExportTable(HarmonySampleGroup group)
		{
			var table = new DataTable();
			var ds = group.RawDataSet;
			var indexColumns = ds.IndexParameterColumns;

			// Column headers come from ResolveHarmonyHeader so the exported sheet is self-describing.
			// SampleId is exported as its own column so re-import can match it by name.
			var sampleIdColumn = ds.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.SampleId);

			// Determine type for each column from the dataset's DataType.
			table.Columns.Add("SampleId", typeof(uint));
			foreach (var col in indexColumns)
			{
				string header = ResolveHarmonyHeader(col.Id);
				table.Columns.Add(header, col.DataType switch
				{
					DataType.Boolean => typeof(bool),
					DataType.Int32 => typeof(int),
					DataType.Int64 => typeof(long),
					DataType.UInt32 => typeof(uint),
					DataType.UInt64 => typeof(ulong),
					DataType.Float32 => typeof(float),
					DataType.Float64 => typeof(double),
					DataType.String => typeof(string),
					DataType.Pointer => typeof(object), // pointer placeholder
					_ => typeof(object)
				});
			}

			// Source file name column at the end.
			table.Columns.Add("AssetName", typeof(string));

			for (int row = 0; row < ds.RowCount; row++)
			{
				var dataRow = table.NewRow();
				// A missing SampleId column, or a row past its end, exports as 0.
				dataRow["SampleId"] = sampleIdColumn != null && row < sampleIdColumn.Values.Count
					? (uint)Convert.ToUInt32(sampleIdColumn.Values[row])
					: 0;

				for (int c = 0; c < indexColumns.Length; c++)
				{
					var v = indexColumns[c].Values[row];
					// A null cell becomes DBNull, which the import treats as "leave unchanged".
					dataRow[c + 1] = v ?? DBNull.Value;
				}

				var sample = row < group.Samples.Count ? group.Samples[row] : null;
				// AssetName comes from the sample at the same list position, or is left empty if
				// there is none. The import ignores this column.
				dataRow["AssetName"] = (object?)sample?.SourcePath ?? DBNull.Value;
				table.Rows.Add(dataRow);
			}

			return table;
		}

		// Apply CSV/XLSX rows back into the sample group's parameter columns. Columns are matched
		// by header name, rows by position (an import doesn't add or remove rows).
		private static int ApplyDataSetImport(HarmonySampleGroup group, DataTable table)
		{
			// The check comes before any write, so a file with 12 rows against a group of 11
			// changes nothing.
			int existingRows = group.RawDataSet.RowCount;
			if (table.Rows.Count != existingRows)
				throw new InvalidOperationException(
					$"Row count mismatch — file has {table.Rows.Count} rows, sample group has {existingRows}. " +
					"Dataset import requires the file to have the same number of rows as the bank " +
					"(add/replace samples via the Add Sample or Batch Import buttons, not via the CSV).");

			var sampleIdColumn = group.RawDataSet.Columns.FirstOrDefault(f => f.Id == (uint)HarmonyColumnId.SampleId);
			// Matching is case-insensitive. Headers with no dataset column, such as AssetName, are
			// ignored, and a parameter whose resolved header is "SampleId" replaces the SampleId
			// entry.
			var paramLookup = new Dictionary<string, DataSetColumn>(StringComparer.OrdinalIgnoreCase);
			if (sampleIdColumn != null)
				paramLookup["SampleId"] = sampleIdColumn;

			foreach (var col in group.RawDataSet.IndexParameterColumns)
				paramLookup[ResolveHarmonyHeader(col.Id)] = col;

			int updatedRows = 0;
			// Overwritten values are recorded so a failing row restores every earlier row.
			var undo = new List<(DataSetColumn Col, int Row, object? Old)>();
			try
			{
				for (int row = 0; row < existingRows; row++)
				{
					bool rowChanged = false;
					foreach (DataColumn tableCol in table.Columns)
					{
						if (!paramLookup.TryGetValue(tableCol.ColumnName, out var dsCol))
							continue;

						object? raw = table.Rows[row][tableCol];
						// An empty cell keeps the existing value instead of writing a default.
						if (raw is DBNull)
							continue;

						object parsed = ParseValueForColumn(raw, dsCol.DataType);
						// Values are compared as boxed objects, so a cell counts as changed only
						// if both its type and its value differ from the parsed result.
						if (!Equals(dsCol.Values[row], parsed))
						{
							// The old value is recorded before each overwrite so the catch below
							// can put it back.
							undo.Add((dsCol, row, dsCol.Values[row]));
							dsCol.Values[row] = parsed;
							rowChanged = true;
						}
					}

					// A row must keep a valid (non-zero) SampleId.
					if (sampleIdColumn != null && row < sampleIdColumn.Values.Count
						&& Convert.ToUInt32(sampleIdColumn.Values[row]) == 0)
						throw new InvalidOperationException(
							$"Row {row}: SampleId 0 is invalid. The runtime rejects SID 0 via IsKeyValid().");

					if (rowChanged)
						updatedRows++;
				}
			}
			catch
			{
				// Restoring in reverse order undoes every write since the first row, then the
				// original exception is rethrown unchanged.
				for (int i = undo.Count - 1; i >= 0; i--)
					undo[i].Col.Values[undo[i].Row] = undo[i].Old;
				throw;
			}

			// Re-sync the HarmonySampleGroup.Samples list's SampleId mirror by index.
			if (sampleIdColumn != null)
			{
				// SampleId values are copied into the Samples list by position, up to the shorter
				// of the two lists.
				for (int i = 0; i < Math.Min(group.Samples.Count, sampleIdColumn.Values.Count); i++)
					group.Samples[i].SampleId = Convert.ToUInt32(sampleIdColumn.Values[i]);
			}

			return updatedRows;
		}

		// `value` arrives as a CLR primitive (from Excel Object, CSV string, etc.) — convert into
		// the cell type the dataset's DataType expects.
		private static object ParseValueForColumn(object value, DataType type)
		{
			// A null or DBNull value becomes the type's default, although ApplyDataSetImport
			// already skips DBNull cells.
			if (value == null || value is DBNull)
				return DefaultValueForDataType(type);

			// Values that already have the right CLR type pass through unchanged, and strings are
			// parsed with the invariant culture. For UInt64, "-1" fails the ulong parse, parses as
			// the long -1, and is then cast to ulong. For Pointer, a non-numeric string becomes 0,
			// and a Guid passes through.
			return type switch
			{
				DataType.Boolean => value is bool b ? b : bool.Parse(value.ToString()),
				DataType.Int32 => value is int i ? i : int.Parse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture),
				DataType.Int64 => value is long l ? l : long.Parse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture),
				DataType.UInt32 => value is uint u ? u : uint.Parse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture),
				DataType.UInt64 => value is ulong ul ? ul : (ulong.TryParse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var parsedUl) ? parsedUl : (ulong)long.Parse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture)),
				DataType.Float32 => value is float f ? f : (value is double d0 ? (float)d0 : float.Parse(value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture)),
				DataType.Float64 => value is double d ? d : (value is float f0 ? f0 : double.Parse(value.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture)),
				DataType.String => value.ToString(),
				DataType.Pointer => value is Guid g ? (object)g : (ulong)(ulong.TryParse(value.ToString(), NumberStyles.Integer, CultureInfo.InvariantCulture, out var psu) ? psu : 0),
				_ => value
			};
		}

		// -------- playback plumbing --------

		private void OnPlaybackMediaOpened(object sender, MediaOpenedEventArgs e)
		{
			// Only a row view-model with a known media length gets a confirmed duration; otherwise
			// the scan estimate stays.
			if (e.Item is HarmonySampleRowViewModel row && e.NaturalDuration.HasValue)
				row.ConfirmDuration(e.NaturalDuration.Value.TotalSeconds);
		}

		// -------- DataSet grid helpers --------

		// Prefer the HarmonyColumnId enum name, then the known selection key, then fall back to
		// the decimal column id so nothing looks missing.
		private static string ResolveHarmonyHeader(uint columnId)
		{
			// The id is looked up as a HarmonyColumnId name first. If that fails, it tries the
			// selection-key table, and finally the decimal id, so 305 with no mapping shows as
			// "305".
			string? enumName = Enum.GetName((HarmonyColumnId)(int)columnId);
			if (enumName != null)
				return enumName;

			if (KnownHarmonyMappings.SelectionKeys.TryGetValue(columnId, out var friendlyName))
				return friendlyName;

			return columnId.ToString(CultureInfo.InvariantCulture);
		}

		// -------- custom grid column widths --------

		// Sizes the AssetName column to fit its header and the longest source path.
		private void ResizeAssetNameColumn()
		{
			// The column width follows the selected group only; it is recalculated after each
			// selection change and after each audio or dataset import.
			var group = SelectedSampleGroup?.SampleGroup;
			if (group is null || _assetNameColumn is null)
				return;

			const double Padding = 32;
			var grid = SamplesGrid.InnerGrid;
			var typeface = new Typeface(grid.FontFamily, grid.FontStyle, grid.FontWeight, grid.FontStretch);
			// Text is measured with the grid's font and the current DPI, so the width matches what
			// is drawn.
			double pixelsPerDip = VisualTreeHelper.GetDpi(this).PixelsPerDip;

			double Measure(string text) => new FormattedText(text, CultureInfo.CurrentCulture,
				FlowDirection.LeftToRight, typeface, grid.FontSize, Brushes.Black, pixelsPerDip).Width;

			double maxWidth = Measure(_assetNameColumn.HeaderText);
			foreach (var sample in group.Samples)
			{
				if (string.IsNullOrEmpty(sample.SourcePath))
					continue;
				double w = Measure(sample.SourcePath);
				if (w > maxWidth)
					maxWidth = w;
			}

			// The width is the widest text plus 32, but never less than 120. For example, a
			// longest path of 300 pixels gives 332.
			_assetNameColumn.Width = Math.Max(120, maxWidth + Padding);
		}

		private void ApplyCachedDurations()
		{
			// Only rows the grid has already created are updated, matched to samples by list
			// position the same way RowFactory does.
			if (SelectedSampleGroup == null)
				return;
			var samples = SelectedSampleGroup.SampleGroup.Samples;
			foreach (var vm in SamplesGrid.Rows.OfType<HarmonySampleRowViewModel>())
			{
				if (vm.Columns.Row < samples.Count && _durationCache.TryGetValue(samples[vm.Columns.Row], out var dur))
					vm.SetScanDuration(dur);
			}
		}

		// -------- per-row play/stop handlers --------

		private async void PlayPauseButton_Click(object sender, RoutedEventArgs e)
		{
			// Clicking the row that is already loaded toggles pause and resume; clicking any other
			// row stops the current one and starts the new row.
			var row = (sender as Button)?.DataContext as HarmonySampleRowViewModel;
			if (row == null)
				return;

			if (CurrentPlayingRow == row)
			{
				if (row.IsPlaying)
					_playbackController.Pause();
				else
					_playbackController.Resume();
				return;
			}

			_playbackController.Stop();
			await PrepareAndPlayAsync(row).ConfigureAwait(true);
		}

		// `IsRamEmbedded` distinguishes RAM payloads from stream references in StreamChunkBytes
		// (read back via HarmonyAudioExporter at play time).
		private async Task PrepareAndPlayAsync(HarmonySampleRowViewModel row)
		{
			// A sample counts as playable if it is RAM-embedded or the bank has a stream chunk.
			var sample = FindSample(row);
			if (sample == null)
				return;

			if (!sample.IsRamEmbedded && _sampleBank!.StreamChunkId == null)
			{
				MessageBox.Show(Application.Current.MainWindow,
					"This sample has no audio reference — no stream chunk and not RAM-embedded.",
					"No audio", MessageBoxButton.OK, MessageBoxImage.Information);
				return;
			}

			try
			{
				// The controller asks the exporter to write the sample as WAV to its temporary
				// path, then plays that file; failures end up in the message below.
				await _playbackController.PrepareAndPlayAsync(
					row,
					(tempPath, ct) => HarmonyAudioExporter.ExportSampleAsync(_sampleBank!, sample, AssetManager, tempPath, rawSpsExport: false, cancellationToken: ct)).ConfigureAwait(true);
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to play Harmony sample.");
				MessageBox.Show(Application.Current.MainWindow,
					"An error occurred while playing the sample.\r\n\r\n" + ex.Message,
					"Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		// Samples are matched to grid rows by row index.
		private HarmonySample? FindSample(HarmonySampleRowViewModel row)
		{
			// Unlike RowFactory, which pairs rows with samples by list position, this matches on
			// each sample's RowIndex.
			var group = SelectedSampleGroup;
			if (group == null)
				return null;

			return group.SampleGroup.Samples.FirstOrDefault(s => s.RowIndex == row.Columns.Row);
		}

		/// <summary>
		/// Clicking the progress bar seeks within the current row, or starts that row by calling
		/// PrepareAndPlayAsync.
		/// </summary>
		private async void ProgressBar_PreviewMouseDown(object sender, MouseButtonEventArgs e) =>
			await _playbackController.HandleProgressBarClickAsync(
				(ProgressBar)sender,
				(sender as FrameworkElement)?.DataContext as HarmonySampleRowViewModel,
				e,
				item => PrepareAndPlayAsync((HarmonySampleRowViewModel)item)).ConfigureAwait(true);

		private async void ExportSampleButton_Click(object sender, RoutedEventArgs e)
		{
			if (sender is not Button btn || btn.DataContext is not HarmonySampleRowViewModel row)
				return;

			var sample = FindSample(row);
			if (sample == null)
				return;

			// The same check for an audio reference as in playback is made before the save dialog
			// opens.
			if (!sample.IsRamEmbedded && _sampleBank!.StreamChunkId == null)
			{
				MessageBox.Show(Application.Current.MainWindow,
					"This sample has no audio reference — nothing to export.",
					"No audio", MessageBoxButton.OK, MessageBoxImage.Information);
				return;
			}

			var dialog = new Microsoft.Win32.SaveFileDialog
			{
				Filter = "Uncompressed PCM WAVE|*.wav|SndPlayer SPS|*.sps",
				FileName = sample.SampleId.ToString(),
				AddExtension = true,
				Title = "Export Sample"
			};

			if (dialog.ShowDialog() != true)
				return;

			// The second filter means SPS, which is exported raw without conversion to WAV.
			bool rawSps = dialog.FilterIndex == 2;

			using var cts = new CancellationTokenSource();
			using var task = await EditorTask.BeginDisposableAsync(
				"Exporting Harmony sample",
				"Please wait while the sample is exported.",
				dialog.FileName,
				() => cts.Cancel()).ConfigureAwait(true);

			try
			{
				await HarmonyAudioExporter.ExportSampleAsync(_sampleBank!, sample, AssetManager, dialog.FileName, rawSps, cts.Token).ConfigureAwait(true);
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to export Harmony sample.");
				MessageBox.Show(Application.Current.MainWindow,
					"An error occurred while exporting the sample.\r\n\r\n" + ex.Message,
					"Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		private async void ExportAllButton_Click(object sender, RoutedEventArgs e)
		{
			// Exports every sample in the bank, not only the selected group, to the chosen folder.
			if (_sampleBank == null)
				return;

			var dialog = new Microsoft.Win32.OpenFolderDialog
			{
				Title = "Export all samples to folder"
			};

			if (dialog.ShowDialog() != true)
				return;

			bool rawSps = false; // "Export All" defaults to WAV; per-row export still exposes the SPS option.

			using var cts = new CancellationTokenSource();
			using var task = await EditorTask.BeginDisposableAsync(
				"Exporting all Harmony samples",
				"Please wait while samples are exported.",
				dialog.FolderName,
				() => cts.Cancel()).ConfigureAwait(true);

			try
			{
				var progress = new Progress<(int current, int total)>(tuple =>
				{
					// A total of zero reports 0 progress instead of dividing by zero; for example,
					// sample 5 of 20 reports 0.25.
					EditorTask.Update(null, tuple.total == 0 ? 0.0 : (double)tuple.current / tuple.total, null,
						$"Sample {tuple.current} / {tuple.total}");
				});
				await HarmonyAudioExporter.ExportAllAsync(_sampleBank, AssetManager, dialog.FolderName, rawSps, progress, cts.Token).ConfigureAwait(true);
			}
			catch (OperationCanceledException)
			{
				// User cancelled mid-run — treat silently; partial output is intentional.
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to export all Harmony samples.");
				MessageBox.Show(Application.Current.MainWindow,
					"An error occurred while exporting samples.\r\n\r\n" + ex.Message,
					"Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
		}

		// -------- load pipeline --------

		public override async Task LoadAssetAsync(AssetEntry entry, bool originalAsset)
		{
			IsLoading = true;
			try
			{
				// The base load runs first because LoadBankAsync reads `_asset` and
				// IsViewOfOriginalData.
				await base.LoadAssetAsync(entry, originalAsset).ConfigureAwait(true);
				await LoadBankAsync().ConfigureAwait(true);
			}
			finally
			{
				IsLoading = false;
			}
		}

		public override async Task RefreshAsync(bool ignorePropertyGrid = false)
		{
			IsLoading = true;
			try
			{
				// The base refresh reloads the asset first, then the bank is parsed again from it.
				await base.RefreshAsync(ignorePropertyGrid);
				await LoadBankAsync();
			}
			finally
			{
				IsLoading = false;
			}
		}

		private async Task LoadBankAsync()
		{
			// Cancelling here stops any scan still running from an earlier load, so that load ends
			// in the OperationCanceledException catch and doesn't overwrite this one's results.
			CancelDurationScan();

			var scanCts = new CancellationTokenSource();
			_durationScanCts = scanCts;
			var token = scanCts.Token;

			try
			{
				(HarmonySampleBank parsedBank, var cache) = await Task.Run(async () =>
				{
					// Parsing and the duration scan run on the thread pool, with the scan under
					// this load's token; the fields are assigned only after resuming on the UI
					// thread.
					var parsed = HarmonySampleBankReader.Read(AssetManager, _asset, IsViewOfOriginalData);
					var durations = await Editor.Lib.Audio.Sps.SpsDurationScanner.ScanAsync(parsed, token).ConfigureAwait(false);
					return (parsed, durations);
				}, token).ConfigureAwait(true);

				_sampleBank = parsedBank;
				_durationCache = cache;
				_ramChunkEntry = AssetManager.GetChunkEntry(_sampleBank.RamChunkId);

				// The previous selection is kept across reloads by group id and falls back to the
				// first group; with no groups, the selection is left as it was.
				uint? previouslySelected = SelectedSampleGroup?.Id;
				_sampleGroupViewModels.Reset(_sampleBank.SampleGroups
					.Where(group => group.HoldsSamples)
					.Select(group => new SampleGroupViewModel(group)));

				if (_sampleGroupViewModels.Count > 0)
				{
					SelectedSampleGroup = _sampleGroupViewModels.FirstOrDefault(vm => vm.Id == previouslySelected)
						?? _sampleGroupViewModels[0];
				}
			}
			catch (OperationCanceledException)
			{
				// Superseded by another load or unloaded — silently swallow so the new load can proceed.
			}
			catch (Exception ex)
			{
				Log.Error(ex, "Failed to load HarmonySampleBankAsset.");
				MessageBox.Show(Application.Current.MainWindow,
					"An error occurred while opening this HarmonySampleBankAsset.\r\n\r\nDetails: " + ex.Message,
					"Error", MessageBoxButton.OK, MessageBoxImage.Error);
			}
			finally
			{
				// This load disposes its own source only if no later load or CancelDurationScan
				// has already taken it over, which prevents disposing it twice.
				if (ReferenceEquals(_durationScanCts, scanCts))
				{
					_durationScanCts = null;
					scanCts.Dispose();
				}
			}
		}

		private void CancelDurationScan()
		{
			// The field is cleared before cancelling, so the finally block of the cancelled load
			// sees that the source is no longer current and skips its own dispose.
			var toCancel = _durationScanCts;
			_durationScanCts = null;
			if (toCancel == null)
				return;
			toCancel.Cancel();
			toCancel.Dispose();
		}

		private void UserControl_Unloaded(object sender, RoutedEventArgs e)
		{
			// On unload the scan is cancelled and the player disposed; the null check covers a
			// controller that was never created.
			CancelDurationScan();
			_playbackController?.Dispose();
		}

		// -------- property grid expander --------

		private void PropertyGridExpander_Expanded(object sender, RoutedEventArgs e)
		{
			// Expanding shows a 5-pixel splitter and gives the property grid 1.5 star of the
			// width.
			SplitterColumn.Width = new GridLength(5);
			PropertyGridColumn.Width = new GridLength(1.5, GridUnitType.Star);
		}

		private void PropertyGridExpander_Collapsed(object sender, RoutedEventArgs e)
		{
			// Collapsing hides the splitter and shrinks the property grid column to its content.
			SplitterColumn.Width = new GridLength(0);
			PropertyGridColumn.Width = GridLength.Auto;
		}

		// -------- row view-model --------

		public sealed class HarmonySampleRowViewModel : DataSetRowViewModel, IPlayableItem
		{
			/// <summary>
			/// Looked up once per row at construction; it stays null if the dataset has no
			/// StreamFileOffset column.
			/// </summary>
			private readonly DataSetColumn? _offColumn;

			public HarmonySampleRowViewModel(DataSet dataSet, Dictionary<uint, DataSetColumn> columnLookup, int row) : base(dataSet, columnLookup, row)
			{
				columnLookup.TryGetValue(unchecked((uint)HarmonyColumnId.StreamFileOffset), out _offColumn);
			}

			private TimeSpan _elapsed = TimeSpan.Zero;
			private double _confirmedDurationSeconds; // Authority — only MediaOpened writes this.

			private bool _isPlaying;
			/// <summary>
			/// IsPlaying and IsPaused are set from outside this class; PlayPauseButton_Click reads
			/// IsPlaying to choose between pause and resume.
			/// </summary>
			public bool IsPlaying { get => _isPlaying; set => SetProperty(ref _isPlaying, value); }

			private bool _isPaused;
			public bool IsPaused { get => _isPaused; set => SetProperty(ref _isPaused, value); }

			private double _playProgress;
			public double PlayProgress { get => _playProgress; set => SetProperty(ref _playProgress, value); }

			public string ElapsedText => TimeDisplay.FormatPlayback(_elapsed);
			public string PlaybackTimeText => $"{ElapsedText} / {TotalText}";

			public long StreamOffset
			{
				get
				{
					// A new row, a missing column or a row past the column's end all read as
					// offset 0.
					if (Columns.IsNewRow || _offColumn == null || Columns.Row >= _offColumn.Values.Count)
						return 0;
					return Convert.ToInt64(_offColumn.Values[Columns.Row]);
				}
			}

			public double DurationInSeconds { get; private set; }

			public string TotalText => TimeDisplay.FormatPlayback(TimeSpan.FromSeconds(DurationInSeconds));

			/// <summary>
			/// A duration of zero, or not yet scanned, counts as unknown.
			/// </summary>
			public bool IsDurationKnown => DurationInSeconds > 0;

			// Scanner-derived duration — best-effort estimate used only to keep the TotalText
			// column populated before playback. ConfirmDuration overwrites it.
			public void SetScanDuration(double seconds)
			{
				DurationInSeconds = seconds;
				OnPropertyChanged(nameof(DurationInSeconds));
				OnPropertyChanged(nameof(TotalText));
				OnPropertyChanged(nameof(PlaybackTimeText));
				OnPropertyChanged(nameof(IsDurationKnown));
			}

			/// <summary>
			/// Unlike SetScanDuration, this also sets the confirmed duration, which UpdatePlayback
			/// uses for the progress value.
			/// </summary>
			public void ConfirmDuration(double seconds)
			{
				_confirmedDurationSeconds = seconds;
				DurationInSeconds = seconds;
				OnPropertyChanged(nameof(DurationInSeconds));
				OnPropertyChanged(nameof(TotalText));
				OnPropertyChanged(nameof(PlaybackTimeText));
				OnPropertyChanged(nameof(IsDurationKnown));
			}

			public string SourcePath { get; private set; }

			/// <summary>
			/// RowFactory sets this from the sample at the same list position; the AssetName column
			/// displays it.
			/// </summary>
			public void SetSourcePath(string sourcePath) => SourcePath = sourcePath;

			public void UpdatePlayback(TimeSpan newElapsed)
			{
				_elapsed = newElapsed;
				// Progress uses only the confirmed duration, so it stays 0 until MediaOpened
				// fires. For example, 1.5 s elapsed of 6 s gives 0.25, and overrunning the
				// duration is clamped to 1.
				PlayProgress = _confirmedDurationSeconds > 0
					? Math.Clamp(newElapsed.TotalSeconds / _confirmedDurationSeconds, 0, 1)
					: 0;

				OnPropertyChanged(nameof(ElapsedText));
				OnPropertyChanged(nameof(PlaybackTimeText));
			}
		}
	}
}
