/*
 * Turns the AssetEntry collection in ItemsSource into view models shown in two list views, a
 * details list and an image grid, only one of which is active at a time. A map keyed by reference
 * links each entry to its view model. The list is rebuilt in full once both AssetManager and
 * ItemsSource are set, and single adds and removes are applied as the collection reports them, on
 * the UI thread. Selection comes in through SelectedDataExplorerAssetForUI or the Select methods
 * and is copied into two parallel collections by PublishSelection. Sorting swaps the CustomSort
 * comparer on the default view, and Loaded/Unloaded turn view model handlers and thumbnails on and
 * off.
 */
using TalveMex.Utilities;
using TalveMex.ViewModels.Controls;
using Sdk;
using Sdk.Assets;
using Sdk.Managers;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;

namespace TalveMex.Controls
{
    public sealed partial class AssetList : UserControl, INotifyPropertyChanged
    {
        #region Dependency Properties

        /// <summary>
        /// Triggers a full rebuild only when the new value is non-null and ItemsSource is already
        /// set, so the two properties may be assigned in either order.
        /// </summary>
        public static readonly DependencyProperty AssetManagerProperty =
            DependencyProperty.Register("AssetManager", typeof(AssetManager), typeof(AssetList),
                new FrameworkPropertyMetadata(null, OnAssetManagerChanged));

        public static readonly DependencyProperty AssetsContextMenuProperty =
            DependencyProperty.Register("AssetsContextMenu", typeof(ContextMenu), typeof(AssetList));

        public static readonly DependencyProperty ThumbnailSizeProperty =
            DependencyProperty.Register("ThumbnailSize", typeof(int), typeof(AssetList), new PropertyMetadata(100));

        public static readonly DependencyProperty ShowHeaderProperty =
            DependencyProperty.Register("ShowHeader", typeof(bool), typeof(AssetList), new PropertyMetadata(true));

        public static readonly DependencyProperty MultiSelectProperty =
            DependencyProperty.Register("MultiSelect", typeof(bool), typeof(AssetList));

        public static readonly DependencyProperty ItemsSourceProperty =
            DependencyProperty.Register("ItemsSource", typeof(ObservableCollection<AssetEntry>), typeof(AssetList),
                new FrameworkPropertyMetadata(new ObservableCollection<AssetEntry>(), OnItemsSourceChanged));

        #endregion

        #region Properties

        public AssetManager AssetManager
        {
            get => (AssetManager)GetValue(AssetManagerProperty);
            set => SetValue(AssetManagerProperty, value);
        }

        public ContextMenu AssetsContextMenu
        {
            get => (ContextMenu)GetValue(AssetsContextMenuProperty);
            set => SetValue(AssetsContextMenuProperty, value);
        }

        public int ThumbnailSize
        {
            get => (int)GetValue(ThumbnailSizeProperty);
            set => SetValue(ThumbnailSizeProperty, value);
        }

        public bool ShowHeader
        {
            get => (bool)GetValue(ShowHeaderProperty);
            set => SetValue(ShowHeaderProperty, value);
        }

        public bool MultiSelect
        {
            get => (bool)GetValue(MultiSelectProperty);
            set => SetValue(MultiSelectProperty, value);
        }

        public ObservableCollection<AssetEntry> ItemsSource
        {
            get => (ObservableCollection<AssetEntry>)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        /// <summary>
        /// Declared as ObservableCollection but must stay a BulkObservableCollection, because
        /// UpdateAssetList casts it back to call Reset.
        /// </summary>
        public ObservableCollection<DataExplorerAssetViewModel> AssetListViewModelSource { get; }
            = new BulkObservableCollection<DataExplorerAssetViewModel>();

        private readonly BulkObservableCollection<DataExplorerAssetViewModel> _selectedDataExplorerAssetViewModels
            = new BulkObservableCollection<DataExplorerAssetViewModel>();

        private readonly BulkObservableCollection<AssetEntry> _selectedDataExplorerAssets
            = new BulkObservableCollection<AssetEntry>();

        public ObservableCollection<DataExplorerAssetViewModel> SelectedDataExplorerAssetViewModels
            => _selectedDataExplorerAssetViewModels;

        public ObservableCollection<AssetEntry> SelectedDataExplorerAssets
            => _selectedDataExplorerAssets;

        /// <summary>
        /// Copies the published selection into the list that is about to become active and scrolls
        /// its first item into view, so switching views keeps the same items selected; the
        /// selection collections themselves are not republished.
        /// </summary>
        public bool AssetsDetailsView
        {
            get => _assetsDetailsView;
            set
            {
                if (_assetsDetailsView == value)
                {
                    return;
                }

                var snapshot = SelectedDataExplorerAssetViewModels.ToArray();
                var listView = value ? AssetListDetails : AssetListImageGrid;
                SetListViewSelection(listView, snapshot);
                if (snapshot.Length > 0)
                {
                    listView.ScrollIntoView(snapshot[0]);
                }

                _assetsDetailsView = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetsDetailsView)));
            }
        }

        private bool _assetsDetailsView = true;

        /// <summary>
        /// Walks the default view, which is in sorted order, and maps each entry to its position;
        /// for a view showing b, a, c the result is b→0, a→1, c→2. Keys compare by reference, and
        /// an entry appearing twice keeps its later position.
        /// </summary>
        public Dictionary<AssetEntry, int> BuildDisplayOrderIndex()
        {
            var view = CollectionViewSource.GetDefaultView(AssetListViewModelSource);
            var index = new Dictionary<AssetEntry, int>(
                AssetListViewModelSource.Count, ReferenceEqualityComparer.Instance);
            int i = 0;
            foreach (DataExplorerAssetViewModel vm in view)
            {
                index[vm.AssetEntry] = i++;
            }
            return index;
        }

        /// <summary>
        /// The setter publishes only when it receives the SelectedItems list of the active view, so
        /// updates from the hidden list are dropped. It also does nothing while code is setting the
        /// selection itself.
        /// </summary>
        public IList SelectedDataExplorerAssetForUI
        {
            get => SelectedDataExplorerAssets;
            set
            {
                if (_suppressSelectionChanges)
                {
                    return;
                }

                var listBox = (AssetsDetailsView ? AssetListDetails : AssetListImageGrid) as ListBox;
                if (!ReferenceEquals(value, listBox.SelectedItems))
                {
                    return;
                }

                PublishSelection(value?.OfType<DataExplorerAssetViewModel>() ?? []);
            }
        }

        /// <summary>
        /// N0 adds culture group separators, so 1234 entries with 3 selected give 1,234, then the
        /// pluralized noun, then (3 Selected); the bracket is left out when nothing is selected.
        /// </summary>
        public string AssetCountText
        {
            get
            {
                static string getCountString(ObservableCollection<AssetEntry> c, bool includeAssetWord = true)
                {
                    string noun = !includeAssetWord ? "" : $" {TextUtils.Pluralize("Asset", c.Count)}";
                    return $"{c.Count:N0}{noun}";
                }

                string s = getCountString(ItemsSource, includeAssetWord: true);
                if (SelectedDataExplorerAssets.Count > 0)
                {
                    s += $" ({getCountString(SelectedDataExplorerAssets, includeAssetWord: false)} Selected)";
                }

                return s;
            }
        }

        #endregion

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;
        public event KeyEventHandler AssetListKeyDown;
        public event MouseButtonEventHandler AssetListMouseDoubleClick;

        #endregion

        #region Event Handlers

        /// <summary>
        /// Moves the CollectionChanged handler from the old collection to the new one. It rebuilds
        /// only if AssetManager is already set; otherwise OnAssetManagerChanged does the rebuild
        /// later.
        /// </summary>
        private static void OnItemsSourceChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            var assetList = (AssetList)o;

            if (e.OldValue is ObservableCollection<AssetEntry> oldCollection)
            {
                oldCollection.CollectionChanged -= assetList.ItemsSource_CollectionChanged;
            }

            if (e.NewValue is ObservableCollection<AssetEntry> newCollection)
            {
                newCollection.CollectionChanged += assetList.ItemsSource_CollectionChanged;
                if (assetList.AssetManager is not null)
                {
                    assetList.UpdateAssetList();
                }
            }
        }

        private static void OnAssetManagerChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
        {
            if (e.NewValue is AssetManager && ((AssetList)o).ItemsSource is not null)
            {
                ((AssetList)o).UpdateAssetList();
            }
        }

        #endregion

        #region Fields and Privates

        /// <summary>
        /// Starts true, so the first Loaded does nothing; Unloaded clears it and the next Loaded
        /// sets it again. New view models receive the current value.
        /// </summary>
        private bool _assetEntryHandlersActive = true;

        /// <summary>
        /// Compares keys by reference, so two entries that compare equal still get separate view
        /// models.
        /// </summary>
        private readonly Dictionary<AssetEntry, DataExplorerAssetViewModel> _viewModelByEntry
            = new(ReferenceEqualityComparer.Instance);

        public AssetList()
        {
            InitializeComponent();
            // Starts with a comparer that has no property name and sorts ascending; column header
            // clicks replace it.
            AssetListView.CustomSort = new NaturalStringComparerAssetViewModel(null, true);
        }

        /// <summary>
        /// Uses the synchronous Invoke, so a caller on another thread waits until the UI is
        /// updated. Only the first item of an Add or Remove is handled, and nothing is done until
        /// AssetManager is set.
        /// </summary>
        private void ItemsSource_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(() => ItemsSource_CollectionChanged(sender, e));
                return;
            }

            if (AssetManager is null)
            {
                return;
            }

            if (e.Action == NotifyCollectionChangedAction.Reset)
            {
                UpdateAssetList();
            }
            else if (e.Action == NotifyCollectionChangedAction.Add)
            {
                // The new view model is appended to the source; where it appears on screen depends
                // on the view's CustomSort.
                var entry = (AssetEntry)e.NewItems[0];
                var vm = new DataExplorerAssetViewModel(_thumbnailGenerator, entry, _assetEntryHandlersActive);
                AssetListViewModelSource.Add(vm);
                _viewModelByEntry[entry] = vm;
            }
            else if (e.Action == NotifyCollectionChangedAction.Remove)
            {
                var entry = (AssetEntry)e.OldItems[0];
                // Entries that have no view model are skipped. OnRemove runs before the view model
                // leaves the list and the map.
                if (_viewModelByEntry.TryGetValue(entry, out var vm))
                {
                    vm.OnRemove();
                    AssetListViewModelSource.Remove(vm);
                    _viewModelByEntry.Remove(entry);
                }
            }

            // Raised after every action handled here, including Move and Replace, which change
            // nothing else.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCountText)));
        }

        public void FocusAssetList()
        {
            if (AssetsDetailsView)
            {
                AssetListDetails.Focus();
            }
            else
            {
                AssetListImageGrid.Focus();
            }
        }

        /// <summary>
        /// Set while code changes a list's selection, so the echo that reaches
        /// SelectedDataExplorerAssetForUI is ignored. SetListViewSelection saves and restores the
        /// old value, so nested calls keep it set.
        /// </summary>
        private bool _suppressSelectionChanges;

        public void SelectDataExplorerAsset(AssetEntry entry, bool scrollToSelection = false)
        {
            SelectDataExplorerAssets(entry is null ? null : [entry], scrollToSelection);
        }

        /// <summary>
        /// Entries without a view model are dropped, and a null argument clears the selection. The
        /// published result is read back from the list's SelectedItems rather than taken from the
        /// request, so in single-select mode asking for three entries publishes only the first.
        /// </summary>
        public void SelectDataExplorerAssets(IEnumerable<AssetEntry> entries, bool scrollToSelection = false)
        {
            var viewModels = entries is null
                ? []
                : entries.Select(entry => _viewModelByEntry.GetValueOrDefault(entry))
                         .Where(vm => vm is not null)
                         .ToArray();

            var listView = AssetsDetailsView ? AssetListDetails : AssetListImageGrid;
            SetListViewSelection(listView, viewModels);
            PublishSelection(listView.SelectedItems.Cast<DataExplorerAssetViewModel>());

            if (scrollToSelection && viewModels.Length > 0)
            {
                (listView as ListBox).ScrollIntoView(viewModels[0]);
            }
        }

        /// <summary>
        /// An empty selection clears the list in multi-select mode and sets SelectedItem to null in
        /// single-select mode. The flag is restored in finally so an exception cannot leave
        /// selection updates blocked.
        /// </summary>
        private void SetListViewSelection(ListView listView, IReadOnlyList<DataExplorerAssetViewModel> selection)
        {
            bool previousSuppressSelectionChanges = _suppressSelectionChanges;
            _suppressSelectionChanges = true;
            try
            {
                if (MultiSelect)
                {
                    // Clear first, set the anchor item, then add the rest.
                    listView.SelectedItems.Clear();
                    // Setting SelectedItem replaces the whole selection with that one item, so the
                    // remaining items are added after it.
                    if (selection.Count > 0)
                    {
                        listView.SelectedItem = selection[0];
                        for (int i = 1; i < selection.Count; i++)
                        {
                            listView.SelectedItems.Add(selection[i]);
                        }
                    }
                }
                else
                {
                    listView.SelectedItem = selection.FirstOrDefault();
                }
            }
            finally
            {
                _suppressSelectionChanges = previousSuppressSelectionChanges;
            }
        }

        /// <summary>
        /// Materializes the sequence once so both collections are filled from the same snapshot and
        /// stay index-aligned, even when the source is the live SelectedItems list.
        /// </summary>
        private void PublishSelection(IEnumerable<DataExplorerAssetViewModel> selection)
        {
            var viewModels = selection.ToArray();

            _selectedDataExplorerAssetViewModels.Reset(viewModels);
            _selectedDataExplorerAssets.Reset(viewModels.Select(vm => vm.AssetEntry));

            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedDataExplorerAssets)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedDataExplorerAssetViewModels)));
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCountText)));
        }

        // Updates the ViewModel's computed properties so the UI reflects the change.
        // Marshals to the UI thread if needed.
        internal void NotifyAssetStateChanged(AssetEntry entry)
        {
            // Unlike the rebuild and collection-change paths, this queues the work with
            // BeginInvoke, so a worker-thread caller does not wait. Null entries and entries with
            // no view model are ignored.
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.BeginInvoke(() => NotifyAssetStateChanged(entry));
                return;
            }

            if (entry is not null && _viewModelByEntry.TryGetValue(entry, out var vm))
            {
                vm.NotifyAssetStateChanged();
            }
        }

        /// <summary>
        /// Also queued asynchronously when called off the UI thread; every current view model
        /// refreshes its state.
        /// </summary>
        internal void NotifyAllAssetStatesChanged()
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.BeginInvoke(NotifyAllAssetStatesChanged);
                return;
            }

            foreach (var vm in AssetListViewModelSource)
            {
                vm.NotifyAssetStateChanged();
            }
        }

        /// <summary>
        /// Uses the synchronous Invoke when called off the UI thread.
        /// </summary>
        private void UpdateAssetList()
        {
            if (!Dispatcher.CheckAccess())
            {
                Dispatcher.Invoke(UpdateAssetList);
                return;
            }

            // The generator is created once, from the AssetManager present at the first rebuild,
            // and reused by every later rebuild.
            _thumbnailGenerator ??= new ThumbnailGenerator(AssetManager, AssetManager.LegacyFileManager)
            {
                DecodeWidth = 200
            };

            // Existing view models get OnRemove before they are replaced, so they detach before
            // the new set is built.
            foreach (var vm in AssetListViewModelSource)
            {
                vm.OnRemove();
            }

            var newViewModels = ItemsSource
                .Select(entry => new DataExplorerAssetViewModel(_thumbnailGenerator, entry, _assetEntryHandlersActive))
                .ToArray();

            // If an entry occurs twice in ItemsSource, both view models are listed, but the map
            // keeps only the later one.
            _viewModelByEntry.Clear();
            foreach (var vm in newViewModels)
            {
                _viewModelByEntry[vm.AssetEntry] = vm;
            }

            // Prepare the sort keys before the list is reset and sorted.
            if (AssetListView.CustomSort is NaturalStringComparerAssetViewModel comparer)
            {
                comparer.PrepareSortKeys(newViewModels);
            }

            ((BulkObservableCollection<DataExplorerAssetViewModel>)AssetListViewModelSource).Reset(newViewModels);
        }

        /// <summary>
        /// forceRefresh regenerates every realized thumbnail, even ones already loaded or still
        /// loading.
        /// </summary>
        private void UpdateThumbnails(bool forceRefresh)
        {
            foreach (var vm in AssetListViewModelSource)
            {
                UpdateThumbnailFor(vm, forceRefresh);
            }
        }

        /// <summary>
        /// Items with no generated container in the image grid, such as ones virtualized off
        /// screen, have their image cleared. A realized item generates its image only if it is
        /// neither loaded nor loading, unless forced.
        /// </summary>
        private void UpdateThumbnailFor(DataExplorerAssetViewModel vm, bool forceRefresh)
        {
            if (AssetListImageGrid.ItemContainerGenerator?.ContainerFromItem(vm) is null)
            {
                vm.ClearImage();
            }
            else if (forceRefresh || (!vm.HasLoaded && !vm.IsLoading))
            {
                vm.GenerateImage();
            }
        }

        /// <summary>
        /// Runs only after Unloaded has turned handlers off. It reattaches every view model and
        /// forces a thumbnail refresh.
        /// </summary>
        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
            if (!_assetEntryHandlersActive)
            {
                _assetEntryHandlersActive = true;
                foreach (var vm in AssetListViewModelSource)
                {
                    vm.OnAdd();
                }
                UpdateThumbnails(forceRefresh: true);
            }
        }

        /// <summary>
        /// Detaches every view model while the control is out of the visual tree; Loaded reverses
        /// this.
        /// </summary>
        private void UserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            if (_assetEntryHandlersActive)
            {
                _assetEntryHandlersActive = false;
                foreach (var vm in AssetListViewModelSource)
                {
                    vm.OnRemove();
                }
            }
        }

        /// <summary>
        /// Fires when an item template is given a different view model. The old view model is
        /// checked again, so it loses its image if it no longer has a container, and the new one
        /// loads its image if needed.
        /// </summary>
        private void StackPanel_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (e.OldValue is DataExplorerAssetViewModel oldVm)
            {
                UpdateThumbnailFor(oldVm, forceRefresh: false);
            }

            if (e.NewValue is DataExplorerAssetViewModel newVm)
            {
                UpdateThumbnailFor(newVm, forceRefresh: false);
            }
        }

        private void AssetList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            AssetListMouseDoubleClick?.Invoke(sender, e);
        }

        private void AssetList_KeyDown(object sender, KeyEventArgs e)
        {
            AssetListKeyDown?.Invoke(sender, e);
        }

        #endregion

        #region Options

        /// <summary>
        /// Draws a white triangle, 7 by 4, pointing up for ascending and down for descending, 15
        /// units from the header's right edge and centered vertically. For a 100 by 25 header the
        /// offset is (85, 10). Headers narrower than 20 get no arrow.
        /// </summary>
        public sealed class SortAdorner : Adorner
        {
            private static readonly Geometry _ascGeometry =
                Geometry.Parse("M 0 4 L 3.5 0 L 7 4 Z");

            private static readonly Geometry _descGeometry =
                Geometry.Parse("M 0 0 L 3.5 4 L 7 0 Z");

            public ListSortDirection Direction { get; private set; }

            public SortAdorner(UIElement element, ListSortDirection dir) : base(element)
            {
                Direction = dir;
            }

            protected override void OnRender(DrawingContext drawingContext)
            {
                base.OnRender(drawingContext);
                if (AdornedElement.RenderSize.Width < 20) return;
                var transform = new TranslateTransform(
                    AdornedElement.RenderSize.Width - 15,
                    (AdornedElement.RenderSize.Height - 5) / 2);
                drawingContext.PushTransform(transform);
                var geometry = _ascGeometry;
                if (Direction == ListSortDirection.Descending) geometry = _descGeometry;
                drawingContext.DrawGeometry(Brushes.White, null, geometry);
                drawingContext.Pop();
            }
        }

        /// <summary>
        /// Looks up the default view on each access, the same view that CustomSort is set on and
        /// that BuildDisplayOrderIndex walks.
        /// </summary>
        private ListCollectionView AssetListView =>
            (ListCollectionView)CollectionViewSource.GetDefaultView(AssetListViewModelSource);

        private GridViewColumnHeader _listViewSortCol;
        private SortAdorner _listViewSortAdorner;
        private ThumbnailGenerator _thumbnailGenerator;

        /// <summary>
        /// Copies the visible count text, including any selected count, to the clipboard.
        /// </summary>
        private void AssetCount_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            if (sender is TextBlock)
            {
                Clipboard.SetText(AssetCountText);
            }
        }

        /// <summary>
        /// The header's Tag holds the property name to sort by. Clicking the currently sorted
        /// column while it is ascending switches it to descending; any other click sorts ascending.
        /// The arrow moves to the clicked header.
        /// </summary>
        private void GridViewColumnHeader_Click(object sender, RoutedEventArgs e)
        {
            var column = (GridViewColumnHeader)sender;
            string propertyName = (string)column.Tag;

            if (_listViewSortCol is not null)
            {
                AdornerLayer.GetAdornerLayer(_listViewSortCol).Remove(_listViewSortAdorner);
            }

            var sortDirection = ListSortDirection.Ascending;
            if (_listViewSortCol == column && _listViewSortAdorner.Direction == ListSortDirection.Ascending)
            {
                sortDirection = ListSortDirection.Descending;
            }

            _listViewSortCol = column;
            _listViewSortAdorner = new SortAdorner(_listViewSortCol, sortDirection);
            AdornerLayer.GetAdornerLayer(_listViewSortCol).Add(_listViewSortAdorner);

            // Sort keys are prepared for the current items before the comparer is assigned,
            // because assigning CustomSort re-sorts the view straight away.
            var comparer = new NaturalStringComparerAssetViewModel(
                propertyName, sortDirection == ListSortDirection.Ascending);
            comparer.PrepareSortKeys(AssetListViewModelSource);
            AssetListView.CustomSort = comparer;
        }

        /// <summary>
        /// Gives the menu the row's view model as its DataContext, so bindings inside the menu
        /// resolve against the clicked item.
        /// </summary>
        private void ListViewItem_ContextMenuOpening(object sender, ContextMenuEventArgs e)
        {
            if (sender is FrameworkElement element && element.ContextMenu is not null)
            {
                element.ContextMenu.DataContext = element.DataContext;
            }
        }

        #endregion
    }
}
