/*
 * Shows a read-only browser of the game's bundles: a name-sorted bundle list narrowed by
 * added-only, type and name filters, and, for the selected bundle, the EBX, RES and chunk assets
 * whose original or added bundle ids include it. Changing a filter property refreshes the
 * CollectionViewSource view, which runs Bundles_Filter on each bundle. Changing the selection runs
 * RefreshBundleContents, which scans every asset list in AssetManager, feeds the two data
 * explorers and the chunk list, and updates the counts. The chunk, RES and EBX folder context
 * menus use this control as their host, and every mutating hook here is a no-op with CanMutate
 * false. Loaded wires the filter and loads the list once, and Closed unhooks the filter and
 * empties the collections.
 */
using TalveMex.Controls.AssetMenu;
using TalveMex.Utilities;
using Sdk.Assets;
using Sdk.Assets.Collections;
using Sdk.Bundles;
using Sdk.Managers;

using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace TalveMex.Controls.Tabs
{
    using Filtering = WpfSharedLibrary.Filtering;

    /// <summary>
    /// Interaction logic for BundleExplorer.xaml
    /// </summary>
    public sealed partial class BundleExplorer : IChunkMenuHost, IResMenuHost, IEbxFolderHost
    {
        #region -- Properties --

        /// <summary>
        /// Looked up in the control's resources on every access; the three bundle filter setters
        /// refresh its View, and Loaded and Closed attach and detach Bundles_Filter on it.
        /// </summary>
        private CollectionViewSource BundleCollectionViewSource => (CollectionViewSource)Resources["BundleCollection"];

        public DataExplorer EbxExplorer => EbxDataExplorer;
        public ContextMenu ChunkAssetsContextMenu { get; }

        public Func<Guid, EbxAssetEntry>? ExternalEbxFallback { get; set; }

        /// <summary>
        /// A new context is built on every read, so each menu action sees the current AssetManager
        /// and ExternalEbxFallback; GameInfo is null when AssetManager is null.
        /// </summary>
        private AssetMenuExportContext MenuExportContext => new AssetMenuExportContext
        {
            AssetManager = AssetManager,
            GameInfo = AssetManager?.GameInfo,
            OwnerWindow = Application.Current.MainWindow,
            ExternalEbxFallback = ExternalEbxFallback,
        };

        AssetMenuExportContext IChunkMenuHost.ExportContext => MenuExportContext;
        IReadOnlyList<ChunkAssetEntry> IChunkMenuHost.SelectedChunks
        {
            get
            {
                // Copies the list box selection into a new list, so the menu gets a snapshot
                // rather than the live SelectedItems; Cast throws if a selected item is not a
                // ChunkAssetEntry.
                var selected = new List<ChunkAssetEntry>();
                selected.AddRange(ChunkListBox.SelectedItems.Cast<ChunkAssetEntry>());
                return new AssetMenuList<ChunkAssetEntry>(selected);
            }
        }
        /// <summary>
        /// The explorer is view-only, so menus are told they cannot mutate, and revert and import
        /// calls finish at once without doing anything.
        /// </summary>
        bool IChunkMenuHost.CanMutate => false;
        Task IChunkMenuHost.RevertChunksAsync(IReadOnlyList<ChunkAssetEntry> chunks) => Task.CompletedTask;
        Task IChunkMenuHost.ImportChunkAsync(ChunkAssetEntry chunk) => Task.CompletedTask;
        Task IChunkMenuHost.BatchImportChunksAsync() => Task.CompletedTask;

        AssetMenuExportContext IResMenuHost.ExportContext => MenuExportContext;
        IReadOnlyList<ResAssetEntry> IResMenuHost.SelectedRes
        {
            get
            {
                var selected = new List<ResAssetEntry>();
                selected.AddRange(ResDataExplorer.SelectedDataExplorerAssets.Cast<ResAssetEntry>());
                return new AssetMenuList<ResAssetEntry>(selected);
            }
        }
        bool IResMenuHost.CanMutate => false;
        Task IResMenuHost.RevertResAsync(IReadOnlyList<ResAssetEntry> entries, bool revertLinkedAssets) => Task.CompletedTask;
        Task IResMenuHost.ImportResAsync(ResAssetEntry entry) => Task.CompletedTask;

        AssetMenuExportContext IEbxFolderHost.ExportContext => MenuExportContext;
        /// <summary>
        /// The folder's assets are whatever the EBX explorer currently shows, which
        /// RefreshBundleContents sets to the selected bundle's EBX entries; items that are not
        /// EbxAssetEntry are skipped, and a missing source gives an empty sequence.
        /// </summary>
        IEnumerable<EbxAssetEntry> IEbxFolderHost.FolderAssets => (EbxDataExplorer?.ItemsSource as System.Collections.IEnumerable)?.OfType<EbxAssetEntry>() ?? Enumerable.Empty<EbxAssetEntry>();
        /// <summary>
        /// No filter is reported, so folder actions see every EBX entry of the bundle.
        /// </summary>
        Func<EbxAssetEntry, bool>? IEbxFolderHost.ActiveFilter => null;
        bool IEbxFolderHost.CanMutate => false;
        bool IEbxFolderHost.ShowModifiedActions => false;
        Task IEbxFolderHost.RevertFolderAsync(AssetPath folder) => Task.CompletedTask;

        #endregion -- Properties --

        #region -- Fields --

        private Filtering.IFilter<AssetEntry>? _chunkFilter;
        /// <summary>
        /// None means Bundles_Filter does not filter by type.
        /// </summary>
        private BundleType _selectedBundleTypeFilter = BundleType.None;
        /// <summary>
        /// Starts null; Bundles_Filter treats null and empty alike and accepts every bundle by
        /// name.
        /// </summary>
        private string _bundleFilter;
        private bool _showOnlyAddedBundles;
        private int _ebxCount, _resCount, _chunkCount;

        private BundleEntry? _selectedBundle;

        /// <summary>
        /// Loaded can fire more than once for the same control, so the filter hookup and the first
        /// list load are done only on the first load that has an AssetManager.
        /// </summary>
        private bool _firstTimeLoad = true;

        #endregion -- Fields --

        #region -- Bindings --

        public ObservableCollection<BundleEntry> BundleEntries
        {
            get => _bundleEntries;
            private set
            {
                _bundleEntries = value;
                RaisePropertyChanged();
            }
        }
        private ObservableCollection<BundleEntry> _bundleEntries = new ObservableCollection<BundleEntry>();

        public ObservableAssetCollection EbxDataExplorerSource
        {
            get => _ebxDataExplorerSource;
            private set
            {
                _ebxDataExplorerSource = value;
                RaisePropertyChanged();
            }
        }
        private ObservableAssetCollection _ebxDataExplorerSource = new ObservableAssetCollection();

        public ObservableAssetCollection ResDataExplorerSource
        {
            get => _resDataExplorerSource;
            private set
            {
                _resDataExplorerSource = value;
                RaisePropertyChanged();
            }
        }
        private ObservableAssetCollection _resDataExplorerSource = new ObservableAssetCollection();

        public BulkObservableCollection<ChunkAssetEntry> FilteredChunkList
        {
            get => _filteredChunkList;
            private set
            {
                _filteredChunkList = value;
                RaisePropertyChanged();
            }
        }
        private BulkObservableCollection<ChunkAssetEntry> _filteredChunkList = new BulkObservableCollection<ChunkAssetEntry>();
        /// <summary>
        /// Holds every chunk of the selected bundle; FilteredChunkList is derived from it by
        /// ApplyChunkFilter, so this list must be filled first.
        /// </summary>
        private readonly List<ChunkAssetEntry> _allChunksInBundle = new List<ChunkAssetEntry>();

        public Filtering.IFilter<AssetEntry>? ChunkFilter
        {
            get => _chunkFilter;
            // Setting the filter reapplies it at once, even when the same filter is assigned
            // again.
            set
            {
                _chunkFilter = value;
                RaisePropertyChanged();
                ApplyChunkFilter();
            }
        }

        public BundleType SelectedBundleTypeFilter
        {
            get => _selectedBundleTypeFilter;
            set
            {
                // The equality check skips a view refresh when the value has not changed; the same
                // pattern is used by BundleFilter and ShowOnlyAddedBundles.
                if (_selectedBundleTypeFilter != value)
                {
                    _selectedBundleTypeFilter = value;
                    RaisePropertyChanged();
                    // View can be null before the binding has created it, so the refresh is
                    // skipped in that case.
                    BundleCollectionViewSource.View?.Refresh();
                }
            }
        }

        public string BundleFilter
        {
            get => _bundleFilter;
            set
            {
                if (_bundleFilter != value)
                {
                    _bundleFilter = value;
                    RaisePropertyChanged();
                    BundleCollectionViewSource.View?.Refresh();
                }
            }
        }

        public bool ShowOnlyAddedBundles
        {
            get => _showOnlyAddedBundles;
            set
            {
                if (_showOnlyAddedBundles != value)
                {
                    _showOnlyAddedBundles = value;
                    RaisePropertyChanged();
                    BundleCollectionViewSource.View?.Refresh();
                }
            }
        }

        public int EbxCount
        {
            get => _ebxCount;
            private set
            {
                _ebxCount = value;
                RaisePropertyChanged();
            }
        }
        public int ResCount
        {
            get => _resCount;
            private set
            {
                _resCount = value;
                RaisePropertyChanged();
            }
        }
        public int ChunkCount
        {
            get => _chunkCount;
            private set
            {
                _chunkCount = value;
                RaisePropertyChanged();
            }
        }

        public BundleEntry SelectedBundle
        {
            get => _selectedBundle;
            // The name, type, super bundle and added strings are computed from SelectedBundle, so
            // each one is raised here as well, or bound text would keep showing the previous
            // bundle.
            private set
            {
                _selectedBundle = value;
                RaisePropertyChanged();
                RaisePropertyChanged(nameof(SelectedBundleName));
                RaisePropertyChanged(nameof(SelectedBundleType));
                RaisePropertyChanged(nameof(SelectedBundleSuperBundle));
                RaisePropertyChanged(nameof(SelectedBundleIsAdded));
            }
        }

        public string SelectedBundleName => SelectedBundle?.Name ?? "";
        public string SelectedBundleType => SelectedBundle?.Type.ToString() ?? "";
        /// <summary>
        /// Resolves the super bundle name by index through the file system; gives an empty string
        /// when there is no bundle or no file system.
        /// </summary>
        public string SelectedBundleSuperBundle => SelectedBundle is not null && AssetManager?.FileSystem is not null ? AssetManager.FileSystem.GetSuperBundle(SelectedBundle.SuperBundleIndex).Name ?? "" : "";
        /// <summary>
        /// Parsed as (IsAdded ?? false) ? "Yes" : "No", so no selection shows "No".
        /// </summary>
        public string SelectedBundleIsAdded => SelectedBundle?.IsAdded ?? false ? "Yes" : "No";

        #endregion -- Bindings --

        #region -- Constructors --

        public BundleExplorer(AssetManager assetManager, Sdk.Legacy.LegacyFileManager legacyFileManager) : base(assetManager, legacyFileManager)
        {
            // Named elements such as EbxDataExplorer exist only after InitializeComponent, so the
            // menus are assigned after it.
            InitializeComponent();
            DataContext = this;

            // Each menu keeps this control as its host and reads selection and export context
            // through the explicit interface members above.
            ChunkAssetsContextMenu = new ChunkContextMenu() { Host = this };
            ResDataExplorer.AssetsContextMenu = new ResContextMenu() { Host = this };
            EbxDataExplorer.FolderContextMenu = new EbxFolderContextMenu() { Host = this };
        }

        #endregion -- Constructors --

        #region -- Implementation --

        private void BundleExplorer_Loaded(object sender, RoutedEventArgs e)
        {
            // With no asset manager nothing is set up and _firstTimeLoad stays true, so a later
            // Loaded tries again.
            if (AssetManager is null)
                return;

            if (_firstTimeLoad)
            {
                // The filter is attached before RefreshBundleList fills BundleEntries, so the
                // first view it builds is already filtered.
                BundleCollectionViewSource.Filter += Bundles_Filter;

                BundleTypeComboBox.SelectedItem = SelectedBundleTypeFilter;
                RefreshBundleList();

                _firstTimeLoad = false;
            }
        }

        /// <summary>
        /// Tells both explorers the parent closed, detaches the view filter and empties the bound
        /// collections, dropping the fallback delegate held by export contexts.
        /// </summary>
        public override void Closed()
        {
            base.Closed();

            EbxDataExplorer.ParentClosed();
            ResDataExplorer.ParentClosed();

            BundleCollectionViewSource.Filter -= Bundles_Filter;

            BundleEntries.Clear();
            EbxDataExplorerSource.Clear();
            ResDataExplorerSource.Clear();
            ExternalEbxFallback = null;
        }

        /// <summary>
        /// Checks run in order: non-bundle items, then the added-only flag, then the type, then the
        /// name. For example, BundleFilter "weap" accepts a bundle named "Gameplay/Weapons" because
        /// the match is a case-insensitive substring.
        /// </summary>
        private void Bundles_Filter(object sender, FilterEventArgs e)
        {
            if (e.Item is not BundleEntry bundle)
            {
                e.Accepted = false;
                return;
            }

            if (ShowOnlyAddedBundles && !bundle.IsAdded)
            {
                e.Accepted = false;
                return;
            }

            if (SelectedBundleTypeFilter != BundleType.None && bundle.Type != SelectedBundleTypeFilter)
            {
                e.Accepted = false;
                return;
            }

            if (string.IsNullOrEmpty(BundleFilter))
            {
                e.Accepted = true;
                return;
            }

            e.Accepted = bundle.Name.IndexOf(BundleFilter, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>
        /// Sorting runs on a worker thread; in WPF the await resumes on the UI thread, so the
        /// collection assignment and RefreshBundleContents touch controls safely. As async void, an
        /// exception here is not returned to any caller.
        /// </summary>
        private async void RefreshBundleList()
        {
            if (AssetManager is null)
                return;

            // OrdinalIgnoreCase puts "alpha" before "Beta", where an ordinal case-sensitive sort
            // would put "Beta" first.
            var bundleEntries = await Task.Run(() => AssetManager.Bundles.OrderBy((b) => b.Name, StringComparer.OrdinalIgnoreCase).ToArray());
            BundleEntries = new ObservableCollection<BundleEntry>(bundleEntries);

            RefreshBundleContents();
        }

        private void RefreshBundleContents()
        {
            // The selection is read from the list box each time, so a new BundleEntries collection
            // with no selection leads into the clearing branch.
            SelectedBundle = BundlesListBox.SelectedItem as BundleEntry;

            // No bundle or no asset manager: both explorers get empty sources, the chunk lists are
            // emptied and all counts drop to zero.
            if (SelectedBundle is null || AssetManager is null)
            {
                if (EbxDataExplorer is not null)
                {
                    EbxDataExplorer.ClearTreeStructure();
                    EbxDataExplorer.ItemsSource = new ObservableAssetCollection();
                }
                if (ResDataExplorer is not null)
                {
                    ResDataExplorer.ClearTreeStructure();
                    ResDataExplorer.ItemsSource = new ObservableAssetCollection();
                }
                _allChunksInBundle.Clear();
                FilteredChunkList.Clear();

                EbxCount = 0;
                ResCount = 0;
                ChunkCount = 0;
                return;
            }

            // A negative id returns early; SelectedBundle is already updated, while the explorers,
            // chunks and counts keep their previous contents.
            int bundleId = AssetManager.GetBundleId(SelectedBundle.Name);
            if (bundleId < 0)
                return;

            // Each selection scans all EBX, RES and chunk entries of the asset manager, so the
            // cost grows with the total asset count, not with the bundle size.
            var ebxAssets = new List<AssetEntry>();
            foreach (var ebxAsset in AssetManager.EbxEntries)
            {
                if (IsAssetInBundle(ebxAsset, bundleId))
                    ebxAssets.Add(ebxAsset);
            }

            var resAssets = new List<AssetEntry>();
            foreach (var resAsset in AssetManager.Resources)
            {
                if (IsAssetInBundle(resAsset, bundleId))
                    resAssets.Add(resAsset);
            }

            _allChunksInBundle.Clear();
            foreach (var chunk in AssetManager.Chunks)
            {
                if (IsAssetInBundle(chunk, bundleId))
                    _allChunksInBundle.Add(chunk);
            }

            if (EbxDataExplorer is not null)
            {
                // The tree is cleared before the new source is set, so it is rebuilt for the new
                // bundle's assets only.
                EbxDataExplorer.ClearTreeStructure();
                EbxDataExplorer.ItemsSource = new ObservableAssetCollection(ebxAssets);
            }

            if (ResDataExplorer is not null)
            {
                ResDataExplorer.ClearTreeStructure();
                ResDataExplorer.ItemsSource = new ObservableAssetCollection(resAssets);
            }

            // Runs after _allChunksInBundle is refilled, so the filtered list reflects the new
            // bundle.
            ApplyChunkFilter();

            EbxCount = ebxAssets.Count;
            ResCount = resAssets.Count;
            // ChunkCount is the unfiltered total; with 40 chunks and a filter matching 5, it still
            // shows 40.
            ChunkCount = _allChunksInBundle.Count;
        }

        private void ApplyChunkFilter()
        {
            // Replaces the list's contents in one bulk reset; a null ChunkFilter lets every chunk
            // through.
            FilteredChunkList.Reset(_allChunksInBundle.Where((chunk) => ChunkFilter is null || ChunkFilter.MatchesFilter(chunk)));
        }

        private static bool IsAssetInBundle(AssetEntry asset, int bundleIndex)
        {
            // An asset counts as in the bundle if the id is among its original bundle ids or among
            // the ids it was added to.
            return asset.BundleIds.Contains(bundleIndex) || asset.AddedBundleIds.Contains(bundleIndex);
        }

        private void BundleTypeComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void BundleFilterTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void BundlesListBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Runs on every selection change, including a cleared selection, which empties the
            // views.
            RefreshBundleContents();
        }

        private void CopyBundleNameMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing when no bundle is selected.
            if (BundlesListBox.SelectedItem is BundleEntry selectedBundle)
                Clipboard.SetText(selectedBundle.Name);
        }

        private void CopyBundleSuperbundleNameMenuItem_Click(object sender, RoutedEventArgs e)
        {
            // Copies the super bundle name, resolved through the file system by the bundle's super
            // bundle index.
            if (BundlesListBox.SelectedItem is BundleEntry selectedBundle)
                Clipboard.SetText(AssetManager.FileSystem.GetSuperBundle(selectedBundle.SuperBundleIndex).Name);
        }

        #endregion -- Implementation --
    }
}
