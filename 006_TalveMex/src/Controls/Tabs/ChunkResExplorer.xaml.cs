/*
 * A WPF tab control that shows chunk assets in a sorted, filterable list beside a resource data
 * explorer, and acts as host for the chunk, resource and resource-folder context menus. The
 * constructor starts sorting the chunks by Id on a background task. The first Loaded awaits that
 * task, and RefreshFilter then builds ChunkListSource from the sorted array and raises change
 * notifications. Chunk modifications seen after loading, and later Loaded events, go through
 * RequestChunkRefresh, which marks the list dirty and queues at most one background-priority
 * dispatcher callback. Suspension scopes taken during reverts and batch imports hold that callback
 * back until the outermost scope is disposed. Import, export and revert actions show dialogs, wrap
 * their work in EditorTask progress scopes, and call AssetManager to modify or revert entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Threading;
using Editor.Lib.Configuration;
using Editor.Lib.Utilities;
using TalveMex.Controls.AssetMenu;
using Microsoft.Win32;
using Sdk.Assets;
using Sdk.Assets.Collections;
using Sdk.Compression;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Resources;
using Sdk.Utilities.Extensions;
using Serilog;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls.Tabs
{
    public partial class ChunkResExplorer : UserControl, INotifyPropertyChanged, IEditorTabContent, IChunkMenuHost,
                                          IResMenuHost, IResFolderHost
    {
        /// <summary>
        /// Started in the constructor so sorting overlaps UI setup. It is awaited only by the first
        /// Loaded, and its snapshot of chunks is the only source the chunk list is ever built from.
        /// </summary>
        private readonly Task<ChunkAssetEntry[]> _sortChunksTask;
        /// <summary>
        /// Set on the first Loaded, so later Loaded events request a batched refresh instead of
        /// awaiting the sort again.
        /// </summary>
        private bool _isLoaded;
        /// <summary>
        /// Tracks whether OnAssetManagerModified is subscribed, so repeated Loaded/Unloaded cycles
        /// add and remove the handler once each.
        /// </summary>
        private bool _eventHandlersAdded;
        /// <summary>
        /// Null means no text filter, so FilterChunkList accepts every chunk that passes the
        /// modified/unmodified toggles.
        /// </summary>
        private IFilter<AssetEntry> _chunkFilter;
        /// <summary>
        /// This flag and the next one are kept mutually exclusive by their setters; turning one on
        /// clears the other.
        /// </summary>
        private bool _showOnlyModifiedChunks;
        private bool _showOnlyUnmodifiedChunks;
        // These chunk list changes are batched through a dispatcher delay to avoid one filtered-list rebuild per item.
        private int _chunkRefreshSuspensionDepth;
        /// <summary>
        /// Set to 1 by RequestChunkRefresh and cleared by the dispatcher callback that consumes it.
        /// It is an int so Interlocked can operate on it.
        /// </summary>
        private int _chunkRefreshDirty;
        /// <summary>
        /// 1 while a dispatcher callback is posted but has not yet run; it prevents stacking
        /// several callbacks.
        /// </summary>
        private int _chunkRefreshRequestPosted;

        public AssetManager AssetManager { get; }
        public LegacyFileManager LegacyFileManager { get; }

        /// <summary>
        /// The resource explorer binds straight to the AssetManager collection, so it does not
        /// share the chunk list's batching path.
        /// </summary>
        public ReadOnlyObservableResAssetCollection ResourcesDataExplorerSource => AssetManager.ObservableResources;

        /// <summary>
        /// Setting the filter rebuilds the chunk list immediately rather than through the batched
        /// refresh.
        /// </summary>
        public IFilter<AssetEntry> ChunkFilter
        {
            get => _chunkFilter;
            set
            {
                _chunkFilter = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ChunkFilter)));
                RefreshFilter();
            }
        }

        public bool ShowOnlyModifiedChunks
        {
            get => _showOnlyModifiedChunks;
            set
            {
                if (_showOnlyModifiedChunks != value)
                {
                    _showOnlyModifiedChunks = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShowOnlyModifiedChunks)));
                    // Clearing the opposite toggle keeps the two flags from both being on.
                    if (value)
                    {
                        ShowOnlyUnmodifiedChunks = false;
                    }

                    // When this flag turns on while the other was on, the nested setter skips its
                    // own rebuild because this flag is already set. The change therefore produces
                    // one RefreshFilter, not two.
                    if (value || !ShowOnlyUnmodifiedChunks)
                    {
                        RefreshFilter();
                    }
                }
            }
        }

        public bool ShowOnlyUnmodifiedChunks
        {
            get => _showOnlyUnmodifiedChunks;
            set
            {
                if (_showOnlyUnmodifiedChunks != value)
                {
                    _showOnlyUnmodifiedChunks = value;
                    PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShowOnlyUnmodifiedChunks)));
                    if (value)
                    {
                        // Mirrors ShowOnlyModifiedChunks, so the two toggles never hold true at
                        // the same time.
                        ShowOnlyModifiedChunks = false;
                    }

                    // Same single-rebuild rule as the modified toggle: the nested call from the
                    // other setter does not refresh.
                    if (value || !ShowOnlyModifiedChunks)
                    {
                        RefreshFilter();
                    }
                }
            }
        }

        /// <summary>
        /// Re-announced to bindings by OnSelectedChunksChanged whenever the list selection changes.
        /// </summary>
        public bool IsSingleItemSelected => ChunkListBox.SelectedItems.Count == 1;
        public bool IsMultipleItemsSelected => ChunkListBox.SelectedItems.Count > 1;

        /// <summary>
        /// Raises no change notification, so bindings on ImportEnabled read it only when they are
        /// re-evaluated for other reasons.
        /// </summary>
        public bool ImportDisabled { get; set; }
        public bool ImportEnabled => !ImportDisabled;

        public event PropertyChangedEventHandler PropertyChanged;

        public ContextMenu ChunkAssetsContextMenu { get; }

        AssetMenuExportContext IChunkMenuHost.ExportContext => MenuExportContext;
        /// <summary>
        /// Copies the selection at the time of the call, so later selection changes do not affect a
        /// running menu action.
        /// </summary>
        IReadOnlyList<ChunkAssetEntry> IChunkMenuHost.SelectedChunks => [.. ChunkListBox.SelectedItems.Cast<ChunkAssetEntry>()];
        bool IChunkMenuHost.CanMutate => ImportEnabled;

        /// <summary>
        /// Chunk reverts go through the confirming path, with linked assets reverted by default.
        /// </summary>
        async Task IChunkMenuHost.RevertChunksAsync(IReadOnlyList<ChunkAssetEntry> chunks)
        {
            await RevertSelectedAssetsAsync(chunks.Cast<AssetEntry>().ToArray());
        }

        Task IChunkMenuHost.ImportChunkAsync(ChunkAssetEntry chunk) => ImportChunkAsync(chunk);
        Task IChunkMenuHost.BatchImportChunksAsync() => BatchImportChunksAsync();

        AssetMenuExportContext IResMenuHost.ExportContext => MenuExportContext;
        IReadOnlyList<ResAssetEntry> IResMenuHost.SelectedRes => [.. ResDataExplorer.SelectedDataExplorerAssets.Cast<ResAssetEntry>()];
        bool IResMenuHost.CanMutate => ImportEnabled;

        async Task IResMenuHost.RevertResAsync(IReadOnlyList<ResAssetEntry> entries, bool revertLinkedAssets)
        {
            await RevertSelectedAssetsAsync(entries.Cast<AssetEntry>().ToArray(), revertLinkedAssets);
        }

        Task IResMenuHost.ImportResAsync(ResAssetEntry entry) => ImportResourceAsync(entry);

        AssetMenuExportContext IResFolderHost.ExportContext => MenuExportContext;
        IEnumerable<ResAssetEntry> IResFolderHost.FolderAssets => ResourcesDataExplorerSource;

        /// <summary>
        /// Returns null when the configuration switch is off, so callers treat every asset as
        /// matching. Otherwise it returns the data explorer's current filter predicate.
        /// </summary>
        Func<ResAssetEntry, bool> IResFolderHost.ActiveFilter
        {
            get
            {
                if (!EditorConfiguration.Current.OnlyBatchExportFilesMatchingActiveFilter)
                {
                    return null;
                }

                return ResDataExplorer.MatchesFilters;
            }
        }

        bool IResFolderHost.CanMutate => ImportEnabled;
        bool IResFolderHost.ShowModifiedActions => ImportEnabled;
        Task IResFolderHost.BatchImportAsync(AssetPath folder) => ImportResourceFolderAsync(folder);

        /// <summary>
        /// When imports are disabled, these return a completed task and do nothing.
        /// </summary>
        internal Task BatchImportAllChunksAsync() => ImportEnabled ? BatchImportChunksAsync() : Task.CompletedTask;
        internal Task BatchImportAllResourcesAsync() => ImportEnabled ? ImportResourceFolderAsync(null) : Task.CompletedTask;

        internal async Task BatchExportAllChunksAsync(bool modifiedOnly)
        {
            // With the switch on, export uses the same predicate as the visible list: the modified
            // toggles plus ChunkFilter.
            bool onlyMatchingActiveFilter = EditorConfiguration.Current.OnlyBatchExportFilesMatchingActiveFilter;

            ChunkAssetEntry[] chunks = AssetManager.EnumerateChunks(modifiedOnly)
                                                   .Where(c => !onlyMatchingActiveFilter || FilterChunkList(c))
                                                   .ToArray();
            // Stops before the exporter runs, with a warning, when the enumeration or the filter
            // leaves no chunks.
            if (chunks.Length == 0)
            {
                MessageBox.Show(Application.Current.MainWindow, "There are no chunks to export.", "Nothing to export",
                    MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            await AssetMenuExporter.ExportChunksAsync(chunks, MenuExportContext);
        }

        internal Task BatchExportAllResourcesAsync(bool modifiedOnly)
        {
            // Reuses the folder host's ActiveFilter, so one configuration switch decides whether
            // the resource explorer's filters limit the export.
            Func<ResAssetEntry, bool> activeFilter = ((IResFolderHost)this).ActiveFilter;
            ResAssetEntry[] entries =
            [
                .. from r in ResourcesDataExplorerSource
                    where (modifiedOnly ? r.IsModified : true) && (activeFilter is null || activeFilter(r))
                    select r
            ];

            return AssetMenuExporter.ExportResAsync(entries, MenuExportContext, string.Empty);
        }
        Task IResFolderHost.RevertFolderAsync(AssetPath folder) => RevertFolderAsync(ResourcesDataExplorerSource, folder);

        /// <summary>
        /// Replaced as a whole by RefreshFilter rather than mutated, so each PropertyChanged hands
        /// bindings a new array.
        /// </summary>
        public ChunkAssetEntry[] ChunkListSource { get; private set; } = [];
        /// <summary>
        /// The full sorted set. It stays empty until the first Loaded awaits the sort task.
        /// </summary>
        private ChunkAssetEntry[] _sortedChunks = [];

        /// <summary>
        /// Builds a new context on each access, so the current main window is picked up as owner.
        /// </summary>
        private AssetMenuExportContext MenuExportContext => new AssetMenuExportContext
        {
            AssetManager = AssetManager,
            GameInfo = AssetManager.GameInfo,
            OwnerWindow = Application.Current.MainWindow,
        };

        public ChunkResExplorer(AssetManager assetManager, LegacyFileManager legacyFileManager)
        {
            InitializeComponent();

            AssetManager = assetManager ?? throw new ArgumentNullException(nameof(assetManager));
            LegacyFileManager = legacyFileManager ?? throw new ArgumentNullException(nameof(legacyFileManager));

            // Runs on the thread pool. It copies assetManager.Chunks at construction and sorts the
            // copy by Id with ChunkAssetEntryComparer.
            _sortChunksTask = Task.Run(() =>
            {
                var chunkSource = assetManager.Chunks.ToArray();
                Array.Sort(chunkSource, new ChunkAssetEntryComparer());
                return chunkSource;
            });

            ChunkListBox.SelectionChanged += OnSelectedChunksChanged;

            // Each menu receives this control as Host and calls back through the explicit
            // interface members above.
            ChunkAssetsContextMenu = new ChunkContextMenu { Host = this };
            ResDataExplorer.AssetsContextMenu = new ResContextMenu { Host = this };
            ResDataExplorer.FolderContextMenu = new ResFolderContextMenu { Host = this };
        }

        /// <summary>
        /// Filters the sorted snapshot into a fresh array. AssetCountText is notified too, because
        /// it is derived from ChunkListSource.
        /// </summary>
        private void RefreshFilter()
        {
            ChunkListSource = _sortedChunks.Where(FilterChunkList).ToArray();
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ChunkListSource)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCountText)));
        }

        /// <summary>
        /// Suspends filter reevaluation while a batch of chunk changes (e.g. a revert of many chunks) is applied.
        /// Dispose the returned scope to resume; with the suspension lifted, a single rebuild of the
        /// filtered list covers any refresh request that was coalesced during it.
        /// </summary>
        private IDisposable SuspendChunkRefreshScope()
        {
            // Suspensions nest. Each scope increments the depth once here and decrements it once
            // when disposed.
            Interlocked.Increment(ref _chunkRefreshSuspensionDepth);
            return new ChunkRefreshSuspension(this);
        }

        private void ResumeChunkRefresh()
        {
            // Keeps the depth from going below zero if a resume arrives without a matching
            // suspend.
            if (Volatile.Read(ref _chunkRefreshSuspensionDepth) == 0)
            {
                return;
            }

            // Only the outermost scope's disposal queues work, and only if a request arrived while
            // suspended. Example: two nested scopes give depth 2, and a chunk change sets the
            // dirty flag; the first dispose brings depth to 1 and does nothing, the second brings
            // it to 0 and queues a refresh.
            if (Interlocked.Decrement(ref _chunkRefreshSuspensionDepth) == 0 && Volatile.Read(ref _chunkRefreshDirty) != 0)
            {
                QueueChunkRefresh();
            }
        }

        private void RequestChunkRefresh()
        {
            // The dirty flag is set before the depth check, so a request made during a suspension
            // is kept for ResumeChunkRefresh to pick up.
            Interlocked.Exchange(ref _chunkRefreshDirty, 1);
            if (Volatile.Read(ref _chunkRefreshSuspensionDepth) == 0)
            {
                QueueChunkRefresh();
            }
        }

        private void QueueChunkRefresh()
        {
            // Only one dispatcher delay is queued. Later changes set _chunkRefreshDirty and reuse it.
            if (Interlocked.Exchange(ref _chunkRefreshRequestPosted, 1) != 0)
            {
                // A callback is already pending and will see the dirty flag set above, so no
                // second one is posted.
                return;
            }

            // Background priority runs after input and rendering, so a burst of modifications
            // collapses into one RefreshFilter on the UI thread.
            _ = Dispatcher.BeginInvoke(DispatcherPriority.Background, () =>
            {
                // Cleared first, so any request made after this point posts a fresh callback
                // instead of being lost.
                Interlocked.Exchange(ref _chunkRefreshRequestPosted, 0);
                // If a suspension began after posting, the dirty flag stays set and the eventual
                // resume queues another callback.
                if (Volatile.Read(ref _chunkRefreshSuspensionDepth) != 0)
                {
                    return;
                }

                // Exchange reads and clears the flag in one step, so a request is consumed only
                // once.
                if (Interlocked.Exchange(ref _chunkRefreshDirty, 0) != 0)
                {
                    RefreshFilter();
                }
            });
        }

        /// <summary>
        /// Takes object so it can serve both the FilterEventArgs handler and LINQ Where over chunk
        /// entries.
        /// </summary>
        private bool FilterChunkList(object obj)
        {
            var assetEntry = (ChunkAssetEntry)obj;

            if (ShowOnlyModifiedChunks && !assetEntry.IsModified)
            {
                return false;
            }

            if (ShowOnlyUnmodifiedChunks && assetEntry.IsModified)
            {
                return false;
            }

            // With no ChunkFilter, any chunk that got past the toggles is accepted.
            return ChunkFilter?.MatchesFilter(assetEntry) ?? true;
        }

        private async Task RevertSelectedAssetsAsync(AssetEntry[] assetEntries, bool revertLinkedAssets = true)
        {
            ArgumentNullException.ThrowIfNull(assetEntries);
            int selectionCount = assetEntries.Length;

            // Only reverts of more than one entry ask for confirmation; a single entry is reverted
            // directly.
            if (selectionCount > 1)
            {
                MessageBoxResult result = MessageBox.Show(Application.Current.MainWindow,
                    $"Are you sure you want to revert the selected {selectionCount:N0} assets?", "Revert assets",
                    MessageBoxButton.YesNo, MessageBoxImage.Warning);

                if (result != MessageBoxResult.Yes)
                {
                    return;
                }
            }

            // The progress scope stays open until every entry has been handled by
            // RevertAssetsAsync.
            using (await EditorTask.BeginDisposableAsync("Reverting assets", "Please wait while the assets are reverted.",
                       $"Reverting {selectionCount:N0} assets"))
            {
                await RevertAssetsAsync(assetEntries, revertLinkedAssets);
            }
        }

        /// <summary>
        /// The confirmation is shown before the entries are collected, so declining does no
        /// filtering work.
        /// </summary>
        private async Task RevertFolderAsync(IEnumerable<AssetEntry> source, AssetPath folder)
        {
            var fullPathWithoutLeadingSlash = folder.FullPath;

            MessageBoxResult result = MessageBox.Show(Application.Current.MainWindow,
                "Are you sure you want to revert all assets within the selected folder?",
                "Revert assets", MessageBoxButton.YesNo, MessageBoxImage.Warning);

            if (result != MessageBoxResult.Yes)
            {
                return;
            }

            // The trailing slash stops a folder matching a sibling that shares its prefix, and the
            // equality test covers an entry at the folder path itself. Example: folder "ui/hud"
            // matches "ui/hud" and "UI/HUD/icon" but not "ui/hudx".
            var folderPrefix = fullPathWithoutLeadingSlash + "/";
            var entries = source.Where(r => r.IsModified && (
                    r.PathSpan.Equals(fullPathWithoutLeadingSlash.AsSpan(), StringComparison.OrdinalIgnoreCase)
                    || r.PathSpan.StartsWith(folderPrefix.AsSpan(),
                        StringComparison.OrdinalIgnoreCase))).ToArray();

            using var refreshScope = await EditorTask.BeginDisposableAsync("Reverting modified Resources",
                "Please wait while the assets are reverted.", $"Reverting {entries.Length:N0} assets").ConfigureAwait(true);
            await RevertAssetsAsync(entries).ConfigureAwait(false);
        }

        /// <summary>
        /// Returns the number of entries submitted for revert and whether any were. Both explorers'
        /// refreshes stay suspended until the method returns, so chunk refresh requests made during
        /// the loop collapse into at most one rebuild.
        /// </summary>
        internal async Task<(int revertedCount, bool reverted)> RevertAssetsAsync(IEnumerable<AssetEntry> entries,
            bool revertLinkedAssets = true, bool dontRevertAddedAssets = false)
        {
            ArgumentNullException.ThrowIfNull(entries);

            bool reverted = false;
            int revertedCount = 0;

            using var resRefreshScope = ResDataExplorer.SuspendRefreshScope(false);
            using var chunkRefreshScope = SuspendChunkRefreshScope();

            foreach (AssetEntry entry in entries)
            {
                // Unmodified entries are skipped. Added entries are also skipped when
                // dontRevertAddedAssets is set.
                if (entry.IsModified && !(entry.IsAdded && dontRevertAddedAssets))
                {
                    // Each revert runs on the thread pool and is awaited before the next starts,
                    // so the counters below are never updated concurrently.
                    await Task.Run(() =>
                    {
                        reverted = true;
                        ++revertedCount;
                        AssetManager.RevertAsset(entry, false, false, false, revertLinkedAssets, true, null);
                    });
                }
            }

            return (revertedCount, reverted);
        }

        private async Task BatchImportChunksAsync()
        {
            // The token is cancelled through the progress scope's cancel callback and is checked
            // between files.
            using var cts = new CancellationTokenSource();
            CancellationToken cancellationToken = cts.Token;

            var folderDialog = new OpenFolderDialog();
            if (folderDialog.ShowDialog() != true)
            {
                return;
            }

            var importFolderPath = folderDialog.FolderName;
            using (await EditorTask.BeginDisposableAsync("Batch importing Chunk assets", "Importing from \"" + importFolderPath + "\".", "", cts.Cancel))
            {
                // Only the top level of the folder is searched, unlike resource import, which
                // recurses.
                var files = Directory.GetFiles(importFolderPath, "*.chunk", SearchOption.TopDirectoryOnly);
                if (files.Length == 0)
                {
                    MessageBox.Show(Application.Current.MainWindow, "There are no files that can be imported.",
                        "Import Failure");
                    return;
                }

                int importedAssets;
                // Holds off chunk list rebuilds so the whole batch causes one refresh after the
                // scope ends.
                using (SuspendChunkRefreshScope())
                {
                    importedAssets = await ImportMultipleChunksAsync(files, cancellationToken);
                }

                MessageBox.Show(Application.Current.MainWindow, $"Batch import completed. {importedAssets} assets imported successfully.\r\n", "Batch Import Complete");
            }
        }

        /// <summary>
        /// Each file name must be a chunk GUID. Files with non-GUID names, unknown ids, chunks the
        /// game refuses, or chunks hidden by the active filter are skipped without counting.
        /// </summary>
        private async Task<int> ImportMultipleChunksAsync(string[] filePaths, CancellationToken cancellationToken)
        {
            bool onlyMatchingActiveFilter = EditorConfiguration.Current.OnlyBatchImportFilesMatchingActiveFilter;

            int importedAssets = 0;
            foreach (string file in filePaths)
            {
                // Cancellation is polled between files. The read below also takes the token, so
                // cancelling during a read can throw OperationCanceledException.
                if (cancellationToken.IsCancellationRequested)
                {
                    break;
                }

                var filename = Path.GetFileNameWithoutExtension(file);
                if (!Guid.TryParse(filename, out Guid guid))
                {
                    continue;
                }

                ChunkAssetEntry matchingEntry = AssetManager.GetChunkEntry(guid);
                if (!(matchingEntry is not null && App.GameInfo.CanImportAsset(matchingEntry)))
                {
                    continue;
                }

                if (onlyMatchingActiveFilter && !FilterChunkList(matchingEntry))
                {
                    continue;
                }

                byte[] data = await File.ReadAllBytesAsync(file, cancellationToken);
                AssetManager.ModifyChunk(matchingEntry.Id, data, null, null);
                importedAssets++;
            }

            return importedAssets;
        }

        /// <summary>
        /// N0 groups thousands and omits decimals, so 1234 chunks shows as "1,234" in an en-US
        /// culture.
        /// </summary>
        public string AssetCountText
        {
            get
            {
                var assetCount = ChunkListSource.Length;
                return $"{assetCount:N0} {Sdk.TextUtils.Pluralize("Asset", assetCount)}";
            }
        }

        private void OnSelectedChunksChanged(object sender, SelectionChangedEventArgs e)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSingleItemSelected)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsMultipleItemsSelected)));
        }

        /// <summary>
        /// Event subscription and first-load initialisation are tracked separately, because Loaded
        /// can fire again after Unloaded.
        /// </summary>
        private async void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (!_eventHandlersAdded)
            {
                AssetManager.AssetModified += OnAssetManagerModified;
                _eventHandlersAdded = true;
            }

            // On later loads, changes made while unloaded were not observed, so a batched refresh
            // is requested.
            if (_isLoaded)
            {
                RequestChunkRefresh();
                return;
            }

            _isLoaded = true;
            // Awaiting resumes on the UI thread, so RefreshFilter and its notifications run there.
            _sortedChunks = await _sortChunksTask;
            RefreshFilter();
        }

        /// <summary>
        /// Unsubscribing stops the AssetManager from calling into a tab that is no longer shown.
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_eventHandlersAdded)
            {
                AssetManager.AssetModified -= OnAssetManagerModified;
                _eventHandlersAdded = false;
            }
        }

        /// <summary>
        /// Non-chunk modifications are ignored. Before the first load _sortedChunks is empty, so
        /// there is nothing to refresh.
        /// </summary>
        private void OnAssetManagerModified(object sender, AssetModifiedEventArgs e)
        {
            if (e.AssetEntry is not ChunkAssetEntry)
            {
                return;
            }

            if (!_isLoaded)
            {
                return;
            }

            RequestChunkRefresh();
        }

        /// <summary>
        /// Adapts FilterChunkList to the FilterEventArgs handler signature.
        /// </summary>
        private void ChunkSource_Filter(object sender, FilterEventArgs e)
        {
            e.Accepted = FilterChunkList(e.Item);
        }

        private async Task ImportChunkAsync(ChunkAssetEntry chunkEntry)
        {
            ArgumentNullException.ThrowIfNull(chunkEntry);

            var dialog = new OpenFileDialog()
            {
                Title = "Open Chunk",
                Filter = "*.chunk (Chunk Files)|*.chunk",
                FileName = chunkEntry.Filename
            };

            var result = dialog.ShowDialog();
            if (result != true)
            {
                return;
            }

            using (await EditorTask.BeginDisposableAsync("Importing chunk", "Please wait while the chunk is imported", Path.GetFileName(dialog.FileName)))
            {
                // Reading the file and ModifyChunk both run on the thread pool while the progress
                // scope is shown.
                await Task.Run(async () =>
                {
                    byte[] data = await File.ReadAllBytesAsync(dialog.FileName, default);
                    AssetManager.ModifyChunk(chunkEntry.Id, data, null, null);
                });
            }
        }

        /// <summary>
        /// A null assetPath imports into the root, so each file's relative path is used as the
        /// resource name unchanged. Example: folder "ui/hud", import folder "C:\in", file
        /// "C:\in\icons\a.res" becomes "icons\a", then "icons/a", then "ui/hud/icons/a".
        /// </summary>
        private async Task ImportResourceFolderAsync(AssetPath assetPath)
        {
            var assetPathNameWithoutLeadingSlash = assetPath?.FullPath ?? string.Empty;
            var namePrefix = assetPath == null ? string.Empty : assetPathNameWithoutLeadingSlash + "/";
            bool onlyMatchingActiveFilter = EditorConfiguration.Current.OnlyBatchImportFilesMatchingActiveFilter;
            // Presentation of the dialog
            var folderDialog = new OpenFolderDialog();

            var dialogResult = folderDialog.ShowDialog();
            if (dialogResult != true)
            {
                return;
            }

            var importFolderPath = folderDialog.FolderName;

            using CancellationTokenSource cts = new();

            var message = assetPath == null
                ? "Importing from \"" + importFolderPath + "\"."
                : $"Importing from \"{importFolderPath}\" to \"{assetPathNameWithoutLeadingSlash}\".";

            using (await EditorTask.BeginDisposableAsync("Batch importing Resource assets", message, "", cts.Cancel).ConfigureAwait(true))
            {
                int successfullImports = 0;
                int unmatchedFiles = 0;
                int invalidImports = 0;

                // Enumeration runs off the UI thread. The extension is rechecked because a
                // three-character search pattern such as "*.res" also matches longer extensions
                // that begin with those letters.
                string[] files = await Task.Run(() =>
                    Directory.EnumerateFiles(importFolderPath, "*.res", SearchOption.AllDirectories)
                        .Where(file => Path.GetExtension(file).Equals(".res", StringComparison.OrdinalIgnoreCase))
                        .ToArray()
                ).ConfigureAwait(true);

                // Suspends the resource explorer's refresh for the whole loop so it rebuilds once
                // at the end.
                using (ResDataExplorer.SuspendRefreshScope(false))
                {
                    foreach (string filePathToImport in files)
                    {
                        if (cts.Token.IsCancellationRequested)
                        {
                            break;
                        }

                        var resourcePathRelativeToImportFolder = Path.ChangeExtension(
                                Path.GetRelativePath(importFolderPath, filePathToImport), null)
                            .Replace(Path.DirectorySeparatorChar, '/');

                        // Names with no matching resource, assets the game will not import, and
                        // assets outside the active filter all count as unmatched.
                        ResAssetEntry entry = AssetManager.GetResEntry(namePrefix + resourcePathRelativeToImportFolder);

                        if (entry is null || !App.GameInfo.CanImportAsset(entry) ||
                            (onlyMatchingActiveFilter && !ResDataExplorer.MatchesFilters(entry)))
                        {
                            ++unmatchedFiles;
                            continue;
                        }

                        try
                        {
                            // FileShare.ReadWrite lets files that another process has open for
                            // writing still be read.
                            await using var fileStream = new FileStream(filePathToImport, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
                            // The first 16 bytes are stored as meta and the rest as data. A file
                            // shorter than 16 bytes lands in the EndOfStreamException branch and
                            // is counted as invalid.
                            byte[] meta = await fileStream.ReadBytesAsync(16, true).ConfigureAwait(true);
                            byte[] data = await fileStream
                                .ReadBytesAsync((int)(fileStream.Length - fileStream.Position), true)
                                .ConfigureAwait(true);

                            AssetManager.ModifyRes(entry, data, meta);
                            ++successfullImports;
                        }
                        catch (EndOfStreamException)
                        {
                            Log.Error(
                                "Skipped invalid resource \"{FilePath}\" during batch import (the RES file must be at least 16 bytes in size).",
                                filePathToImport);
                            ++invalidImports;
                        }
                    }
                }

                // Reports the three counters separately, so skipped and invalid files are visible
                // to the user.
                MessageBox.Show(Application.Current.MainWindow,
                    "Batch Import Completed.\r\n\r\n" +
                    $"{successfullImports} assets imported successfully.\r\n" +
                    $"{unmatchedFiles} files were skipped because they don't match an asset.\r\n" +
                    $"{invalidImports} were skipped because the RES file was invalid (must be at least 16 bytes in size).",
                    "Batch import complete", MessageBoxButton.OK, MessageBoxImage.Information);
            }
        }

        private async Task ImportResourceAsync(ResAssetEntry resEntry)
        {
            ArgumentNullException.ThrowIfNull(resEntry);

            var dialog = new OpenFileDialog()
            {
                Title = "Open Resource",
                Filter = "*.res (Resource Files)|*.res",
                FileName = FileNameUtilities.Sanitize(resEntry.Filename)
            };

            var result = dialog.ShowDialog();
            if (result != true)
            {
                return;
            }

            using (await EditorTask.BeginDisposableAsync("Importing resource", "Please wait while the resource is imported", Path.GetFileName(dialog.FileName)))
            {
                try
                {
                    // The same 16-byte meta and remaining-data split as batch import, but done on
                    // the thread pool and applied by resource name.
                    await Task.Run(async () =>
                    {
                        await using var fileStream = new FileStream(dialog.FileName, FileMode.Open, FileAccess.Read);
                        byte[] meta = await fileStream.ReadBytesAsync(16, true).ConfigureAwait(true);
                        byte[] data = await fileStream.ReadBytesAsync((int)(fileStream.Length - fileStream.Position), true).ConfigureAwait(true);

                        AssetManager.ModifyRes(resEntry.Name, data, meta);
                    });
                }
                catch (EndOfStreamException)
                {
                    // Shown on the UI thread once the awaited pool task rethrows the
                    // EndOfStreamException.
                    MessageBox.Show(Application.Current.MainWindow,
                        "The resource that you are trying to import is invalid. The RES file must be at least 16 bytes in size.",
                        "Invalid resource", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            }
        }

        /// <summary>
        /// Orders chunks by Id only; used for the constructor's background sort.
        /// </summary>
        private sealed class ChunkAssetEntryComparer : Comparer<ChunkAssetEntry>
        {
            public override int Compare(ChunkAssetEntry x, ChunkAssetEntry y)
            {
                return x.Id.CompareTo(y.Id);
            }
        }

        private void UserControl_IsEnabledChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Takes keyboard focus each time the control becomes enabled again.
            if (IsEnabled)
            {
                Focus();
            }
        }

        private void AssetCount_MouseLeftButtonDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (sender is TextBlock)
            {
                // Copies the raw visible count, not the formatted text with its thousands
                // separators.
                Clipboard.SetText(ChunkListSource.Length.ToString());
            }
        }

        internal virtual void Closed()
        {
            // Lets the embedded resource explorer do its own teardown when the tab closes.
            ResDataExplorer.ParentClosed();
        }

        /// <summary>
        /// A one-shot scope. The owner is nulled on the first Dispose, so later calls do nothing
        /// and the depth is decremented only once.
        /// </summary>
        private sealed class ChunkRefreshSuspension : IDisposable
        {
            private ChunkResExplorer? _owner;

            public ChunkRefreshSuspension(ChunkResExplorer owner)
            {
                _owner = owner;
            }

            public void Dispose()
            {
                ChunkResExplorer? owner = _owner;
                if (owner is null)
                {
                    return;
                }

                _owner = null;
                // The scope may be disposed from a thread-pool continuation, so the resume is
                // marshalled synchronously to the control's dispatcher when needed.
                if (owner.Dispatcher.CheckAccess())
                {
                    owner.ResumeChunkRefresh();
                }
                else
                {
                    owner.Dispatcher.Invoke(owner.ResumeChunkRefresh);
                }
            }
        }
    }
}
