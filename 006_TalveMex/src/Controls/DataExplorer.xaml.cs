/*
 * Shows a collection of asset entries as a folder tree, with a list of the assets directly inside
 * the selected folder, and supports search and modified/unmodified filtering. Folders are
 * AssetPath nodes built from the part of each asset name before its last '/'. They are kept in a
 * case-insensitive set and numbered in creation order, and a cached FolderAssetIndex groups the
 * assets by that number. Collection changes update folder counts and visibility incrementally.
 * Filter changes recompute visibility on worker threads, then publish the visible tree and rebuild
 * the asset list. SuspendRefresh and ResumeRefresh nest by depth: work arriving in between is
 * queued and replayed by the outermost resume. Around each publish the selected folder is taken
 * down and restored, and its row is kept at the same scroll position.
 */
using TalveMex.Controls.Filtering;
using TalveMex.Utilities;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using WpfSharedLibrary.Filtering;

namespace TalveMex.Controls;

public sealed partial class DataExplorer : UserControl, INotifyPropertyChanged
{
    /// <summary>
    /// The default of 3* here against AssetListHeight's 1* splits shared star space three to one
    /// wherever both are used as grid sizes.
    /// </summary>
    public static readonly DependencyProperty TreeviewHeightProperty = DependencyProperty.Register(
        nameof(TreeviewHeight),
        typeof(GridLength),
        typeof(DataExplorer),
        new FrameworkPropertyMetadata(new GridLength(3, GridUnitType.Star)));

    public static readonly DependencyProperty AssetListHeightProperty = DependencyProperty.Register(
        nameof(AssetListHeight),
        typeof(GridLength),
        typeof(DataExplorer),
        new FrameworkPropertyMetadata(new GridLength(1, GridUnitType.Star)));

    /// <summary>
    /// AssetEntry list to display.
    /// </summary>
    public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
        nameof(ItemsSource),
        typeof(Sdk.Assets.Collections.IObservableAssetEntryCollection),
        typeof(DataExplorer),
        new FrameworkPropertyMetadata(null, OnItemsSourceChanged));


    /// <summary>
    /// ContextMenu to display when AssetEntries are selected.
    /// </summary>
    public static readonly DependencyProperty AssetsContextMenuProperty =
        DependencyProperty.Register(nameof(AssetsContextMenu), typeof(ContextMenu), typeof(DataExplorer));

    /// <summary>
    /// ContextMenu to display when a folder is selected.
    /// </summary>
    public static readonly DependencyProperty FolderContextMenuProperty =
        DependencyProperty.Register(nameof(FolderContextMenu), typeof(ContextMenu), typeof(DataExplorer));

    public static readonly DependencyProperty FilterWatermarkProperty =
        DependencyProperty.Register(nameof(FilterWatermark), typeof(string), typeof(DataExplorer));

    public static readonly DependencyProperty MultiSelectProperty =
        DependencyProperty.Register(nameof(MultiSelect), typeof(bool), typeof(DataExplorer));

    /// <summary>
    /// The size of a thumbnail in the AssetList.
    /// </summary>
    public static readonly DependencyProperty ThumbnailSizeProperty =
        DependencyProperty.Register(nameof(ThumbnailSize), typeof(int), typeof(DataExplorer), new PropertyMetadata(100));

    public static readonly DependencyProperty EndsWithFilterIgnoresExtensionProperty =
        DependencyProperty.Register(nameof(EndsWithFilterIgnoresExtension), typeof(bool), typeof(DataExplorer));

    public static readonly DependencyProperty AvailableKeysProperty =
        DependencyProperty.Register(nameof(AvailableKeys), typeof(IReadOnlyList<FilterSearchType>), typeof(DataExplorer));

    public static readonly DependencyProperty AssetManagerProperty = DependencyProperty.Register(
        nameof(AssetManager),
        typeof(Sdk.Managers.AssetManager),
        typeof(DataExplorer),
        new PropertyMetadata(null, OnAssetManagerChanged));

    public static readonly DependencyProperty LegacyFileManagerProperty = DependencyProperty.Register(
        nameof(LegacyFileManager),
        typeof(Sdk.Legacy.LegacyFileManager),
        typeof(DataExplorer));

    /// <summary>
    /// Both events are raised by forwarding the inner AssetList's KeyDown and MouseDoubleClick,
    /// with the original sender and arguments passed through unchanged.
    /// </summary>
    public event KeyEventHandler AssetListKeyDown;
    public event MouseButtonEventHandler AssetListMouseDoubleClick;

    /// <summary>
    /// Nonzero while at least one SuspendRefresh is unmatched by ResumeRefresh; setters and the
    /// collection and modification handlers then record pending work instead of refreshing.
    /// </summary>
    private bool IsRefreshSuspended => _refreshSuspensionDepth != 0;

    // All folder AssetPaths, keyed case-insensitively by full path. Each path's
    // Index is its creation order.
    private readonly HashSet<AssetPath> _assetPathMapping =
        new(FolderPathComparer.Instance);

    /// <summary>
    /// Invisible top node whose VisibleChildren feeds the TreeView. It is never added to
    /// _assetPathMapping, so arrays sized by folder count exclude it, and the upward walks in
    /// ContainerFromFolder, SelectFolderInTree and TryPrunePathChain stop at it.
    /// </summary>
    private readonly AssetPath _rootAssetPath = new(string.Empty, string.Empty, null, false);
    /// <summary>
    /// Copy of ItemsSource written with Volatile.Write, so IsAssetRelevantToCurrentItemsSource can
    /// read it with Volatile.Read instead of calling GetValue, which requires the dispatcher
    /// thread.
    /// </summary>
    private Sdk.Assets.Collections.IObservableAssetEntryCollection _currentItemsSource;
    /// <summary>
    /// Guards _pendingAssetStateChanges, which Entry_AssetModified fills and which the posted
    /// dispatcher callback and SuspendRefresh drain.
    /// </summary>
    private readonly Lock _pendingAssetStateChangesLock = new();
    /// <summary>
    /// Guards the suspension depth together with the queued added/removed lists and reset flag, so
    /// OnCollectionChanged either queues a change before the outermost resume or sees depth zero
    /// and applies it itself.
    /// </summary>
    private readonly Lock _pendingCollectionChangesLock = new();
    /// <summary>
    /// Entries whose state changed while no filter was active; a set, so an entry modified several
    /// times within one batch is notified once.
    /// </summary>
    private readonly HashSet<Sdk.Assets.AssetEntry> _pendingAssetStateChanges = new();

    /// <summary>
    /// PublishVisibleTree assigns this collection as the TreeView's ItemsSource.
    /// </summary>
    public IReadOnlyList<AssetPath> VisibleDataExplorerSource => _rootAssetPath.VisibleChildren;

    /// <summary>
    /// Per-folder count of assets added since the tree was built, from incremental adds and from
    /// IsAdded entries at setup; removals subtract, and a key is dropped at zero or below, so a
    /// missing key reads as zero.
    /// </summary>
    private readonly Dictionary<AssetPath, int> _folderDirectCounts = new();
    /// <summary>
    /// Folders created for added assets; only these can be hidden again by TryPrunePathChain or by
    /// the no-filter fast path once they hold nothing visible.
    /// </summary>
    private readonly HashSet<AssetPath> _ephemeralPaths = new();
    /// <summary>
    /// Keeps the collection subscription from being added twice or removed when it was never added.
    /// </summary>
    private bool _itemsSourceCollectionHandlerAdded;
    /// <summary>
    /// Same role for the AssetModified subscription on the asset manager.
    /// </summary>
    private bool _assetManagerHandlerAdded;
    private AssetPath _selectedDataExplorerItem;
    /// <summary>
    /// Cancels the previous background filter pass when a newer one is scheduled or refresh is
    /// suspended.
    /// </summary>
    private CancellationTokenSource _filterRefreshCts;
    /// <summary>
    /// Cached result of GetFolderAssetIndex. Set to null whenever a folder is created, the
    /// collection changes or the source is replaced, and rebuilt on next use; UpdateTreeViewAsync
    /// compares references to drop results computed from a replaced index.
    /// </summary>
    private FolderAssetIndex _folderAssetIndex;
    /// <summary>
    /// Pending flag and generation number together coalesce RefreshInternal calls into one
    /// Background-priority callback; SuspendRefresh bumps the generation so an already queued
    /// callback does nothing.
    /// </summary>
    private bool _treeViewAndAssetListRefreshPending;
    private int _treeViewAndAssetListRefreshGeneration;
    private int _refreshSuspensionDepth;
    /// <summary>
    /// Adds, removes and a Reset that arrived while suspended, replayed by ResumeRefresh; a pending
    /// Reset makes the add and remove lists irrelevant.
    /// </summary>
    private List<Sdk.Assets.AssetEntry> _pendingAddedAssets;
    private List<Sdk.Assets.AssetEntry> _pendingRemovedAssets;
    private bool _pendingCollectionReset;
    /// <summary>
    /// Set when a filter property changes or RefreshInternal is called during suspension, so the
    /// resume performs a full refresh.
    /// </summary>
    private bool _pendingFullRefresh;
    /// <summary>
    /// Ints rather than bools so Interlocked.Exchange can test and set them atomically: this one
    /// notes a relevant modification, the next allows only one posted dispatcher callback per
    /// batch.
    /// </summary>
    private int _pendingRelevantAssetModification;
    private int _assetModificationRefreshPosted;
    /// <summary>
    /// Holds the selection while a publish briefly deselects it, so the transient null the TreeView
    /// reports is swallowed; cleared after the restore or by SelectFolderInTree.
    /// </summary>
    private AssetPath _treeSelectionRestoreTarget;
    /// <summary>
    /// Folder that was selected when a filter hid it; SelectionToKeep reselects it once it is
    /// visible again and nothing else has been selected.
    /// </summary>
    private AssetPath _filteredOutSelection;
    /// <summary>
    /// True after folders were created or visibility flipped without a publish; lets
    /// ApplyFilteredVisibility publish even when its own pass flipped nothing.
    /// </summary>
    private bool _hasUnpublishedTreeChanges;

    /// <summary>
    /// Cached asset count, so we don't need to count on every change. A negative
    /// value forces a recount.
    /// </summary>
    private int _assetCount;

    /// <summary>
    /// True while paths are created for added assets; such paths are recorded
    /// as ephemeral.
    /// </summary>
    private bool _creationContextIsEphemeral;

    /// <summary>
    /// Created as a BulkObservableCollection so UpdateAssetList can cast it and replace every item
    /// with a single Reset.
    /// </summary>
    public ObservableCollection<Sdk.Assets.AssetEntry> AssetsInSelectedFolder { get; } = new BulkObservableCollection<Sdk.Assets.AssetEntry>();

    public DataExplorer()
    {
        InitializeComponent();
        // Detached again in ParentClosed.
        SelectedDataExplorerAssets.CollectionChanged += OnSelectionChanged;
    }

    public GridLength TreeviewHeight
    {
        get => (GridLength)GetValue(TreeviewHeightProperty);
        set => SetValue(TreeviewHeightProperty, value);
    }

    public GridLength AssetListHeight
    {
        get => (GridLength)GetValue(AssetListHeightProperty);
        set => SetValue(AssetListHeightProperty, value);
    }

    public Sdk.Assets.Collections.IObservableAssetEntryCollection ItemsSource
    {
        get => (Sdk.Assets.Collections.IObservableAssetEntryCollection)GetValue(ItemsSourceProperty);
        set => SetValue(ItemsSourceProperty, value);
    }

    public ContextMenu AssetsContextMenu
    {
        get => (ContextMenu)GetValue(AssetsContextMenuProperty);
        set => SetValue(AssetsContextMenuProperty, value);
    }

    public ContextMenu FolderContextMenu
    {
        get => (ContextMenu)GetValue(FolderContextMenuProperty);
        set => SetValue(FolderContextMenuProperty, value);
    }

    public string FilterWatermark
    {
        get => (string)GetValue(FilterWatermarkProperty);
        set => SetValue(FilterWatermarkProperty, value);
    }

    public bool MultiSelect
    {
        get => (bool)GetValue(MultiSelectProperty);
        set => SetValue(MultiSelectProperty, value);
    }

    public int ThumbnailSize
    {
        get => (int)GetValue(ThumbnailSizeProperty);
        set => SetValue(ThumbnailSizeProperty, value);
    }

    public bool EndsWithFilterIgnoresExtension
    {
        get => (bool)GetValue(EndsWithFilterIgnoresExtensionProperty);
        set => SetValue(EndsWithFilterIgnoresExtensionProperty, value);
    }

    public IReadOnlyList<FilterSearchType> AvailableKeys
    {
        get => (IReadOnlyList<FilterSearchType>)GetValue(AvailableKeysProperty);
        set => SetValue(AvailableKeysProperty, value);
    }

    /// <summary>
    /// Thin alias for a full publish of the visible tree.
    /// </summary>
    private void RebindTopLevelTree(bool assetListRefreshFollows = false) => PublishVisibleTree(assetListRefreshFollows);

    /// <summary>
    /// Republishes only the parents whose child lists changed; a null set, or one containing the
    /// root, falls back to a full publish. The selection is taken down and restored only when it
    /// was just restored or lies below a changed parent, since only then can its row container be
    /// regenerated. Example: adding a/b/c creates a/b and records a, so a selected a/d is kept
    /// because a is its ancestor.
    /// </summary>
    private void PublishIncrementalTreeChanges(HashSet<AssetPath> changedParents, bool assetListRefreshFollows)
    {
        if (changedParents == null || changedParents.Contains(_rootAssetPath))
        {
            PublishVisibleTree(assetListRefreshFollows);
            return;
        }

        var selected = SelectionToKeep(assetListRefreshFollows, out var restored);
        var keepSelection = selected != null &&
                            (restored || changedParents.Any(parent => IsAncestor(parent, selected)));
        // The row's position is measured before publishing; it is null when the selected folder
        // currently has no container.
        var rowTop = keepSelection ? DeselectForPublish(selected) : null;

        foreach (var parent in changedParents)
        {
            parent.PublishVisibleChildrenChange();
        }

        _hasUnpublishedTreeChanges = false;
        if (keepSelection)
        {
            RestoreSelectionAfterPublish(selected, rowTop, restored);
        }
    }

    /// <summary>
    /// Full publish: takes the selection down, asks the root and every folder to republish its
    /// visible children, makes sure the TreeView shows the root projection, then restores the
    /// selection and its scroll position.
    /// </summary>
    private void PublishVisibleTree(bool assetListRefreshFollows)
    {
        var selected = SelectionToKeep(assetListRefreshFollows, out var restored);
        var rowTop = DeselectForPublish(selected);

        _rootAssetPath.PublishVisibleChildrenChange();

        // Folder projections are separate observable collections. Rebuilding only the
        // root broadcasts folder-name changes but leaves deep filter changes stale.
        foreach (var folder in _assetPathMapping)
            folder.PublishVisibleChildrenChange();

        // After the first assignment the TreeView keeps this same collection, and later publishes
        // only push change notifications through it.
        if (!ReferenceEquals(DataExplorerTreeView.ItemsSource, VisibleDataExplorerSource))
            DataExplorerTreeView.ItemsSource = VisibleDataExplorerSource;

        _hasUnpublishedTreeChanges = false;
        RestoreSelectionAfterPublish(selected, rowTop, restored);
    }

    /// <summary>
    /// Decides which folder should be selected once the publish is done; null means nothing to
    /// restore. restored is true only when a remembered filtered-out folder is brought back.
    /// Passing !assetListRefreshFollows skips UpdateAssetList when the caller rebuilds the list
    /// itself.
    /// </summary>
    private AssetPath SelectionToKeep(bool assetListRefreshFollows, out bool restored)
    {
        restored = false;
        var current = SelectedDataExplorerItem;

        // The selection is deselected but kept: we remember it and select it again
        // when a later Refresh brings it back in.
        if (current != null && !current.IsVisible)
        {
            _filteredOutSelection = current;
            SetSelectedDataExplorerItem(null, !assetListRefreshFollows);
            current.IsSelected = false;
            return null;
        }

        // Nothing selected: return to the folder the user had selected last.
        if (current == null && _filteredOutSelection is { IsVisible: true } restorable)
        {
            _filteredOutSelection = null;
            SetSelectedDataExplorerItem(restorable, !assetListRefreshFollows);
            restored = true;
            return restorable;
        }

        return current;
    }

    /// <summary>
    /// Stores the restore target before clearing IsSelected, so
    /// DataExplorerTreeView_SelectedItemChanged ignores the null selection reported meanwhile. The
    /// row is measured first, while its container still exists.
    /// </summary>
    private double? DeselectForPublish(AssetPath selected)
    {
        _treeSelectionRestoreTarget = selected;
        var container = selected != null ? ContainerFromFolder(selected) : null;
        var rowTop = container != null ? (double?)RowTop(container) : null;
        if (selected != null)
        {
            selected.IsSelected = false;
        }
        return rowTop;
    }

    /// <summary>
    /// Reselects only if the same folder is still the selection and still visible. Scrolling is
    /// attempted only when an earlier row position is known or the selection was just restored; the
    /// horizontal offset is saved and put back because bringing a row into view can also scroll
    /// sideways.
    /// </summary>
    private void RestoreSelectionAfterPublish(AssetPath selected, double? rowTop, bool restored)
    {
        if (selected != null && ReferenceEquals(SelectedDataExplorerItem, selected) && selected.IsVisible)
        {
            selected.IsSelected = true;
            if ((rowTop != null || restored) && DataExplorerTreeView.IsVisible)
            {
                if (UIHelper.FindVisualChild<ScrollViewer>(DataExplorerTreeView) is { } sv)
                {
                    var h = sv.HorizontalOffset;
                    // Layout must run so the containers for the republished children exist before
                    // SelectFolderInTree looks them up.
                    DataExplorerTreeView.UpdateLayout();
                    SelectFolderInTree(selected, expandFolder: false);
                    if (rowTop != null)
                        KeepRowAt(sv, selected, rowTop.Value);
                    sv.ScrollToHorizontalOffset(h);
                    sv.UpdateLayout();
                }
            }
        }
        // Cleared in every case so later null selections are handled as real user changes.
        _treeSelectionRestoreTarget = null;
    }

    // Scrolls until the row sits at rowTop again, clamped to the viewport.
    // Each step needs a layout pass, so at most four attempts are made.
    private void KeepRowAt(ScrollViewer sv, AssetPath folder, double rowTop)
    {
        for (var i = 0; i < 4; i++)
        {
            DataExplorerTreeView.UpdateLayout();
            if (ContainerFromFolder(folder) is not { } c)
                return;
            // The target is clamped so the whole header stays in the viewport. Example: rowTop
            // 500, viewport 400 and header 20 clamp to 380; if the row now sits at 420, diff is 40
            // and the vertical offset grows by 40.
            var target = Math.Clamp(rowTop, 0, Math.Max(0, sv.ViewportHeight - VisibilityBasedTreeViewItem.Header(c).ActualHeight));
            var diff = RowTop(c) - target;
            if (Math.Abs(diff) < 1)
                return;
            sv.ScrollToVerticalOffset(sv.VerticalOffset + diff);
        }
        DataExplorerTreeView.UpdateLayout();
    }

    /// <summary>
    /// Measures the header rather than the whole item because an expanded item's bounds also cover
    /// its children; the result is the header's top edge in TreeView coordinates.
    /// </summary>
    private double RowTop(TreeViewItem container)
    {
        var header = VisibilityBasedTreeViewItem.Header(container);
        var p = header.TranslatePoint(default, DataExplorerTreeView);
        return p.Y;
    }

    /// <summary>
    /// The public setter always rebuilds the asset list; internal callers use
    /// SetSelectedDataExplorerItem when they refresh the list themselves.
    /// </summary>
    public AssetPath SelectedDataExplorerItem
    {
        get => _selectedDataExplorerItem;
        set => SetSelectedDataExplorerItem(value, true);
    }

    private void SetSelectedDataExplorerItem(AssetPath value, bool refreshAssetList)
    {
        // Compared by reference: setting the folder that is already selected raises no
        // notification and does not rebuild the list.
        if (ReferenceEquals(_selectedDataExplorerItem, value))
        {
            return;
        }

        _selectedDataExplorerItem = value;
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SelectedDataExplorerItem)));

        if (refreshAssetList)
        {
            UpdateAssetList();
        }
    }

    /// <summary>
    /// Exposes the inner AssetList's selection collection itself, not a copy.
    /// </summary>
    public ObservableCollection<Sdk.Assets.AssetEntry> SelectedDataExplorerAssets => AssetList.SelectedDataExplorerAssets;

    /// Pure function: returns 'selection' orderd by the AssetList's current
    /// display order. It does not change the live AssetList collection - that
    /// would re-order the list visually when e.g. a Convert command fires and
    /// re-selects. Each caller (Convert export/import, Extract) decides
    /// itself whether it wants the result persisted, by binding to it or
    /// mutating its local list.
    public IReadOnlyList<T> OrderByListPosition<T>(IReadOnlyList<T> selection) where T : Sdk.Assets.AssetEntry
    {
        // Zero or one element needs no ordering, so the input itself is returned.
        if (selection.Count <= 1)
            return selection;
        // Entries missing from the display index get int.MaxValue and sort last; OrderBy is
        // stable, so ties keep their input order.
        var index = AssetList.BuildDisplayOrderIndex();
        var ordered = new List<T>();
        ordered.AddRange(selection.OrderBy(a =>
            index.TryGetValue(a, out var p) ? p : int.MaxValue));
        return new ReadOnlyCollection<T>(ordered);
    }

    /// <summary>
    /// A different filter object always triggers a refresh, even if it filters the same way. During
    /// suspension the refresh is only recorded for ResumeRefresh.
    /// </summary>
    public IFilter<Sdk.Assets.AssetEntry> SearchFilter
    {
        get => field;
        set
        {
            if (field != value)
            {
                field = value;

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(SearchFilter)));

                if (IsRefreshSuspended)
                {
                    _pendingFullRefresh = true;
                }
                else
                {
                    ScheduleAsyncFilterRefresh();
                }
            }
        }
    }

    /// <summary>
    /// Cancels and disposes the previous pass first, so only the newest filter state can reach
    /// ApplyFilteredVisibility.
    /// </summary>
    private void ScheduleAsyncFilterRefresh()
    {
        _filterRefreshCts?.Cancel();
        _filterRefreshCts?.Dispose();
        _filterRefreshCts = new CancellationTokenSource();
        var ct = _filterRefreshCts.Token;
        // Fire-and-forget: AsyncFilterRefreshAsync logs its own errors, and the
        // tree stays as-is on failure.
        _ = AsyncFilterRefreshAsync(ct);
    }

    /// <summary>
    /// Continuations resume on the caller's context, so the tree and list updates after the
    /// background computation run on the dispatcher thread when started there. The cancellation
    /// check stops a superseded pass from overwriting the list.
    /// </summary>
    private async Task AsyncFilterRefreshAsync(CancellationToken ct)
    {
        try
        {
            await UpdateDataExplorerTreeViewAsync(ct);
            if (ct.IsCancellationRequested) return;
            UpdateAssetList();
        }
        catch (OperationCanceledException)
        {
            // expected on filter change
        }
        catch (Exception ex)
        {
            Serilog.Log.Error(ex, "Async filter refresh failed");
        }
    }

    /// <summary>
    /// Mutually exclusive with ShowOnlyUnmodified. Setting this true clears the other, whose setter
    /// then runs nested. Example: with Unmodified on, setting Modified true runs the Unmodified
    /// setter with false; its condition (value || !ShowOnlyModified) is false, so it schedules
    /// nothing, and this setter schedules the single refresh. Turning this off while the other is
    /// on also schedules nothing.
    /// </summary>
    public bool ShowOnlyModified
    {
        get => field;
        set
        {
            if (field != value)
            {
                field = value;

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShowOnlyModified)));

                if (value)
                {
                    ShowOnlyUnmodified = false;
                }

                if (!IsRefreshSuspended && (value || !ShowOnlyUnmodified))
                {
                    ScheduleAsyncFilterRefresh();
                }
                else if (IsRefreshSuspended)
                {
                    _pendingFullRefresh = true;
                }
            }
        }
    }

    /// <summary>
    /// Mirror of ShowOnlyModified with the roles swapped, so at most one of the two is true at a
    /// time.
    /// </summary>
    public bool ShowOnlyUnmodified
    {
        get => field;
        set
        {
            if (field != value)
            {
                field = value;

                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(ShowOnlyUnmodified)));

                if (value)
                {
                    ShowOnlyModified = false;
                }

                if (!IsRefreshSuspended && (value || !ShowOnlyModified))
                {
                    ScheduleAsyncFilterRefresh();
                }
                else if (IsRefreshSuspended)
                {
                    _pendingFullRefresh = true;
                }
            }
        }
    }

    /// <summary>
    /// Uses the cached _assetCount and recounts through MatchesFilters only when it is negative;
    /// source types other than the three listed count as zero. Example: 1234 matching assets give
    /// "1,234" (grouping per the current culture) followed by TextUtils.Pluralize's form of
    /// "Asset".
    /// </summary>
    public string AssetCountText
    {
        get
        {
            int countFunc()
            {
                return ItemsSource switch
                {
                    Sdk.Assets.Collections.ReadOnlyObservableEbxAssetCollection ebxCollection => ebxCollection.Count(MatchesFilters),
                    Sdk.Assets.Collections.ReadOnlyObservableLegacyDictionaryValues legacyCollection => legacyCollection.Count(MatchesFilters),
                    Sdk.Assets.Collections.ReadOnlyObservableResAssetCollection resCollection => resCollection.Count(MatchesFilters),
                    _ => 0,
                };
            }

            if (ItemsSource is null)
                return string.Empty;

            if (_assetCount < 0)
                _assetCount = countFunc();

            return $"{_assetCount:N0} {Sdk.TextUtils.Pluralize("Asset", _assetCount)}";
        }
    }

    /// <summary>
    /// Both are raised again by OnSelectionChanged whenever the asset selection collection changes.
    /// </summary>
    public bool IsSingleItemSelected => SelectedDataExplorerAssets.Count == 1;
    public bool IsMultipleItemsSelected => SelectedDataExplorerAssets.Count > 1;

    public event PropertyChangedEventHandler PropertyChanged;

    public Sdk.Managers.AssetManager AssetManager
    {
        get => (Sdk.Managers.AssetManager)GetValue(AssetManagerProperty);
        set => SetValue(AssetManagerProperty, value);
    }

    public Sdk.Legacy.LegacyFileManager LegacyFileManager
    {
        get => (Sdk.Legacy.LegacyFileManager)GetValue(LegacyFileManagerProperty);
        set => SetValue(LegacyFileManagerProperty, value);
    }

    /// <summary>
    /// The old manager is unsubscribed only if the flag shows a handler attached; the new one is
    /// subscribed only while the control is loaded, otherwise UserControl_Loaded does it.
    /// </summary>
    private static void OnAssetManagerChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var dataExplorer = (DataExplorer)d;
        if (e.OldValue is Sdk.Managers.AssetManager oldAm)
            dataExplorer.DetachAssetManagerHandler(oldAm);

        if (dataExplorer.IsLoaded && e.NewValue is Sdk.Managers.AssetManager newAm)
            dataExplorer.AttachAssetManagerHandler(newAm);
    }

    // Helper method to attach the AssetModified event handler
    private void AttachAssetManagerHandler(Sdk.Managers.AssetManager assetManager)
    {
        if (!_assetManagerHandlerAdded)
        {
            assetManager.AssetModified += Entry_AssetModified;
            _assetManagerHandlerAdded = true;
        }
    }

    // Helper method to detach the AssetModified event handler
    private void DetachAssetManagerHandler(Sdk.Managers.AssetManager assetManager)
    {
        if (_assetManagerHandlerAdded)
        {
            assetManager.AssetModified -= Entry_AssetModified;
            _assetManagerHandlerAdded = false;
        }
    }

    /// <summary>
    /// Moves the CollectionChanged subscription to the new collection and builds the tree from it.
    /// Building is skipped only when the control sits in a TabItem that has a parent and the
    /// previous change cleared the source while that TabItem had none.
    /// </summary>
    private static void OnItemsSourceChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
    {
        var dataExplorer = (DataExplorer)o;

        // Published first, so a modification handler reading the volatile copy sees the new
        // source.
        Volatile.Write(ref dataExplorer._currentItemsSource, e.NewValue as Sdk.Assets.Collections.IObservableAssetEntryCollection);
        // The cached grouping belongs to the old collection.
        dataExplorer._folderAssetIndex = null;

        if (e.OldValue is Sdk.Assets.Collections.IObservableAssetEntryCollection oldAssemblyList && dataExplorer._itemsSourceCollectionHandlerAdded)
        {
            oldAssemblyList.CollectionChanged -= dataExplorer.OnCollectionChanged;
            dataExplorer._itemsSourceCollectionHandlerAdded = false;
        }

        if (e.NewValue is Sdk.Assets.Collections.IObservableAssetEntryCollection newAssemblyList)
        {
            if (!dataExplorer._itemsSourceCollectionHandlerAdded)
            {
                newAssemblyList.CollectionChanged += dataExplorer.OnCollectionChanged;
                dataExplorer._itemsSourceCollectionHandlerAdded = true;

                if (dataExplorer.Parent is not TabItem tabItem || tabItem.Parent == null || !dataExplorer._removedTabItem)
                {
                    dataExplorer.SetupTreeView(newAssemblyList.Cast<Sdk.Assets.AssetEntry>());
                    dataExplorer.UpdateDataExplorerTreeView(isFreshBuild: true);
                }
            }
        }

        // Recomputed on every source change, so it only describes the most recent one.
        dataExplorer._removedTabItem = e.OldValue != null && e.NewValue == null && dataExplorer.Parent is TabItem t && t.Parent == null;
    }

    private bool _removedTabItem;

    /// <summary>
    /// Any of the three filter settings makes tree visibility depend on asset contents rather than
    /// on mere presence.
    /// </summary>
    private bool HasActiveFilter => SearchFilter is not null || ShowOnlyModified || ShowOnlyUnmodified;

    /// <summary>
    /// Drops every folder and all per-folder bookkeeping; the root node survives with no children.
    /// Marking unpublished changes makes the next visibility pass publish the empty tree.
    /// </summary>
    private void ClearFolderTree()
    {
        _hasUnpublishedTreeChanges = true;
        _folderAssetIndex = null;
        _folderDirectCounts.Clear();
        _ephemeralPaths.Clear();
        _filteredOutSelection = null;

        // Breaking back-links prevents stale folders from publishing changes that
        // no visible tree can observe.
        foreach (var folder in _assetPathMapping)
            folder.ClearChildren();
        _assetPathMapping.Clear();
        _rootAssetPath.ClearChildren();
    }

    /// <summary>
    /// The selection is cleared without a list refresh because every caller refreshes afterwards;
    /// IsSelected is reset because the old folder object leaves the tree.
    /// </summary>
    private void RebuildFolderTree()
    {
        var selection = SelectedDataExplorerItem;
        ClearFolderTree();
        SetSelectedDataExplorerItem(null, refreshAssetList: false);
        if (selection != null)
            selection.IsSelected = false;

        if (ItemsSource != null)
            SetupTreeView(ItemsSource.Cast<Sdk.Assets.AssetEntry>());
    }

    private bool PendingChangesAffectSelectedFolder() =>
        ChangesAffectSelectedFolder(_pendingAddedAssets, _pendingRemovedAssets);

    /// <summary>
    /// Compares each entry's PathSpan with the selected folder's full path, ignoring case, so only
    /// direct contents count. Example: with a/b selected, an asset in a/b matches and one in a/b/c
    /// does not.
    /// </summary>
    private bool ChangesAffectSelectedFolder(IEnumerable<Sdk.Assets.AssetEntry> added, IEnumerable<Sdk.Assets.AssetEntry> removed)
    {
        if (SelectedDataExplorerItem is not { } folder)
            return false;

        var folderPath = folder.FullPath;
        bool MatchesSelectedFolder(Sdk.Assets.AssetEntry entry) =>
            entry.PathSpan.Equals(folderPath.AsSpan(), StringComparison.OrdinalIgnoreCase);

        return added?.Any(MatchesSelectedFolder) == true ||
               removed?.Any(MatchesSelectedFolder) == true;
    }

    /// <summary>
    /// For adds it finds or creates the folder (new ones become ephemeral), raises its direct count
    /// and makes it and its ancestors visible; for removes it lowers the count and hides emptied
    /// ephemeral folders upward. Returns whether visibility or structure changed; changedParents
    /// collects the nodes whose child lists need republishing.
    /// </summary>
    private bool ApplyIncrementalCollectionChanges(IEnumerable<Sdk.Assets.AssetEntry> added, IEnumerable<Sdk.Assets.AssetEntry> removed, out HashSet<AssetPath> changedParents)
    {
        var publishVisibility = false;
        changedParents = new();

        AssetPath._suppressChildChangeNotifications = true;
        try
        {
            if (added != null)
            {
                _creationContextIsEphemeral = true;
                foreach (var asset in added)
                {
                    var assetName = asset.Name;
                    // Folder part is the name up to the last '/'; a name without one gives length
                    // 0, which CreateAssetPath turns into a folder inserted first under the root.
                    var folderLength = FolderLength(assetName);

                    if (!FolderLookup.TryGetValue(assetName.AsSpan(0, folderLength), out var parentPath))
                    {
                        parentPath = CreateAssetPath(assetName, folderLength, changedParents);
                        publishVisibility = true;
                    }

                    IncrementDirectCount(parentPath, 1);

                    if (EnsurePathAndAncestorsVisible(parentPath, changedParents))
                    {
                        publishVisibility = true;
                        _hasUnpublishedTreeChanges = true;
                    }

                    // The asset's folder is expanded whenever its parent already is, so new
                    // content under an open branch shows at once.
                    if (parentPath.Parent?.IsExpanded == true)
                        parentPath.IsExpanded = true;
                }

                _creationContextIsEphemeral = false;
            }

            if (removed != null)
            {
                foreach (var asset in removed)
                {
                    // Removed assets whose folder is unknown are skipped.
                    if (!FolderLookup.TryGetValue(asset.PathSpan, out var parentPath))
                        continue;

                    IncrementDirectCount(parentPath, -1);

                    if (TryPrunePathChain(parentPath, changedParents))
                        publishVisibility = true;
                }
            }
        }
        finally
        {
            _creationContextIsEphemeral = false;
            AssetPath._suppressChildChangeNotifications = false;
        }

        return publishVisibility;
    }

    /// <summary>
    /// Counts the whole source and ignores filters; the generic and non-generic collection
    /// interfaces are tried before the concrete types. With notify false the caller raises
    /// AssetCountText itself.
    /// </summary>
    private void UpdateUnfilteredAssetCount(bool notify = true)
    {
        var source = ItemsSource;
        _assetCount = source switch
        {
            System.Collections.Generic.ICollection<Sdk.Assets.AssetEntry> genericCollection => genericCollection.Count,
            System.Collections.ICollection legacyCollection => legacyCollection.Count,
            Sdk.Assets.Collections.ReadOnlyObservableEbxAssetCollection ebxCollection => ebxCollection.Count,
            Sdk.Assets.Collections.ReadOnlyObservableResAssetCollection resCollection => resCollection.Count,
            Sdk.Assets.Collections.ReadOnlyObservableLegacyDictionaryValues legacyDictionaryValues => legacyDictionaryValues.Count,
            _ => 0
        };

        if (notify)
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCountText)));
    }

    /// <summary>
    /// While suspended, changes are queued under the lock, and the depth is checked again inside it
    /// because ResumeRefresh lowers the depth under the same lock. Otherwise the handler moves to
    /// the dispatcher, rebuilds on Reset and applies Add, Replace and Remove incrementally; with a
    /// filter active a full refresh replaces the publish. Move is ignored.
    /// </summary>
    private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        // Cleared first: the cached grouping no longer matches the collection, whichever path runs
        // below.
        _folderAssetIndex = null;

        if (IsRefreshSuspended)
        {
            lock (_pendingCollectionChangesLock)
            {
                // The suspension may have ended since the check above; the change is then applied
                // below.
                if (IsRefreshSuspended)
                {
                    // Once a Reset is pending, queued adds and removes are discarded and later
                    // ones dropped, because the rebuild reads the whole collection again.
                    if (e.Action == NotifyCollectionChangedAction.Reset)
                    {
                        _pendingCollectionReset = true;
                        _pendingAddedAssets?.Clear();
                        _pendingRemovedAssets?.Clear();
                        return;
                    }

                    if (!_pendingCollectionReset)
                    {
                        if (e.Action is NotifyCollectionChangedAction.Add or NotifyCollectionChangedAction.Replace)
                        {
                            _pendingAddedAssets ??= new List<Sdk.Assets.AssetEntry>();
                            foreach (Sdk.Assets.AssetEntry asset in e.NewItems)
                                _pendingAddedAssets.Add(asset);
                        }

                        if (e.Action is NotifyCollectionChangedAction.Remove or NotifyCollectionChangedAction.Replace)
                        {
                            _pendingRemovedAssets ??= new List<Sdk.Assets.AssetEntry>();
                            foreach (Sdk.Assets.AssetEntry asset in e.OldItems)
                                _pendingRemovedAssets.Add(asset);
                        }
                    }
                    return;
                }
            }
        }

        if (!Dispatcher.CheckAccess())
        {
            // Invoke blocks the raising thread until the change is applied here, so changes are
            // handled one at a time in the order raised.
            Dispatcher.Invoke(() => OnCollectionChanged(sender, e));
            return;
        }

        if (e.Action == NotifyCollectionChangedAction.Reset)
        {
            RebuildFolderTree();

            if (HasActiveFilter)
            {
                ScheduleAsyncFilterRefresh();
            }
            else
            {
                UpdateDataExplorerTreeView(isFreshBuild: true);
                UpdateAssetList();
            }
            return;
        }

        if (e.Action is not NotifyCollectionChangedAction.Add and not NotifyCollectionChangedAction.Replace and not NotifyCollectionChangedAction.Remove)
        {
            return;
        }

        // Replace counts as removing OldItems and adding NewItems.
        var added = e.Action is NotifyCollectionChangedAction.Add or NotifyCollectionChangedAction.Replace
            ? e.NewItems.Cast<Sdk.Assets.AssetEntry>()
            : null;
        var removed = e.Action is NotifyCollectionChangedAction.Remove or NotifyCollectionChangedAction.Replace
            ? e.OldItems.Cast<Sdk.Assets.AssetEntry>()
            : null;

        // Evaluate before mutation.
        var affectsSelectedFolder = ChangesAffectSelectedFolder(added, removed);
        var publishVisibility = ApplyIncrementalCollectionChanges(added, removed, out var changedParents);

        if (HasActiveFilter)
        {
            // The filtered projection is a full recomputation.
            FullRefresh();
            return;
        }

        if (publishVisibility)
        {
            PublishIncrementalTreeChanges(changedParents, affectsSelectedFolder);
        }

        if (affectsSelectedFolder)
        {
            UpdateAssetList();
        }

        // The raw count is refreshed after every incremental change, even when nothing was
        // republished.
        UpdateUnfilteredAssetCount(true);
    }

    private void OnSelectionChanged(object sender, NotifyCollectionChangedEventArgs e)
    {
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsSingleItemSelected)));
        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(IsMultipleItemsSelected)));
    }

    /// <summary>
    /// Synchronous tree refresh. The focused element is remembered and refocused at Render
    /// priority, because the publish may have replaced the containers it belonged to.
    /// </summary>
    private void UpdateDataExplorerTreeView(bool isFreshBuild = false)
    {
        var focusScope = FocusManager.GetFocusScope(this);
        var focusedElement = FocusManager.GetFocusedElement(focusScope);

        _assetCount = -1; // Reset the asset count so it forces a recount.

        UpdateTreeView(isFreshBuild);

        if (focusedElement != null)
            Dispatcher.BeginInvoke(() => focusedElement.Focus(), DispatcherPriority.Render);

        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCountText)));
    }

    /// <summary>
    /// Filter function for filtering out non-matching AssetEntries in AssetList.
    /// </summary>
    /// <exception cref="ArgumentNullException"></exception>
    public bool MatchesFilters(Sdk.Assets.AssetEntry assetEntry)
    {
        ArgumentNullException.ThrowIfNull(assetEntry, nameof(assetEntry));

        // Exclude by modification state if ShowOnlyModified/ShowOnlyUnmodified is set
        if (ShowOnlyModified && !assetEntry.IsModified || ShowOnlyUnmodified && assetEntry.IsModified)
            return false;

        // Apply SearchFilter if specified
        return SearchFilter?.MatchesFilter(assetEntry) ?? true;
    }

    /// <summary>
    /// Takes the selected folder's direct assets from the folder index, then applies the
    /// modification and search filters. The collection is reset only if the items differ by
    /// reference or order; otherwise the items only get a state refresh, so selection and scrolling
    /// survive. With no folder selected the list is emptied, and assetsToSelect is reselected at
    /// the end.
    /// </summary>
    private void UpdateAssetList(ICollection<Sdk.Assets.AssetEntry> assetsToSelect = null)
    {
        if (!Dispatcher.CheckAccess())
        {
            Dispatcher.Invoke(() => UpdateAssetList(assetsToSelect));
            return;
        }

        if (SelectedDataExplorerItem != null)
        {
            // Filter within the folder through the index rather than the entire ItemsSource.
            var index = GetFolderAssetIndex();
            IEnumerable<Sdk.Assets.AssetEntry> filteredItemsSource = index.Contains(SelectedDataExplorerItem)
                ? index.AssetsIn(SelectedDataExplorerItem)
                : default;

            if (ShowOnlyModified)
                filteredItemsSource = filteredItemsSource.Where(r => r.IsModified);
            else if (ShowOnlyUnmodified)
                filteredItemsSource = filteredItemsSource.Where(r => !r.IsModified);

            if (SearchFilter != null)
                filteredItemsSource = filteredItemsSource.Where(SearchFilter.MatchesFilter);

            var newEntries = filteredItemsSource.ToArray();

            if (!ContainsSameAssetEntries(AssetsInSelectedFolder, newEntries))
            {
                ((Utilities.BulkObservableCollection<Sdk.Assets.AssetEntry>)AssetsInSelectedFolder).Reset(newEntries);
            }
            else
            {
                AssetList.NotifyAllAssetStatesChanged();
            }
        }
        else if (AssetsInSelectedFolder.Count != 0)
        {
            AssetsInSelectedFolder.Clear();
        }

        if (assetsToSelect?.Count > 0)
            AssetList.SelectDataExplorerAssets(assetsToSelect, false);
    }

    /// <summary>
    /// Per-folder grouping of the current assets, sorted by folder creation order.
    /// Computed on demand and cached. Invalidated when the collection changes.
    /// </summary>
    private sealed class FolderAssetIndex
    {
        /// <summary>
        /// Folders[k] is the folder whose Index is k; Entries holds every grouped asset, with
        /// folder k's occupying Starts[k] up to but excluding Starts[k+1].
        /// </summary>
        public FolderAssetIndex(AssetPath[] folders, int[] starts, Sdk.Assets.AssetEntry[] entries)
        {
            Folders = folders;
            Starts = starts;
            Entries = entries;
        }

        public AssetPath[] Folders { get; }
        public int[] Starts { get; }
        public Sdk.Assets.AssetEntry[] Entries { get; }

        /// <summary>
        /// The unsigned cast rejects negative and too-large indexes in one comparison; the
        /// reference check rejects a folder that only shares an Index with one from a rebuilt tree.
        /// </summary>
        public bool Contains(AssetPath folder) =>
            (uint)folder.Index < (uint)Folders.Length &&
            ReferenceEquals(Folders[folder.Index], folder);

        /// <summary>
        /// Example: Starts {0,3,3,7} gives folder 0 entries 0 to 2, folder 1 an empty segment, and
        /// folder 2 entries 3 to 6.
        /// </summary>
        public ArraySegment<Sdk.Assets.AssetEntry> AssetsIn(AssetPath folder) =>
            new(Entries, Starts[folder.Index], Starts[folder.Index + 1] - Starts[folder.Index]);
    }

    /// <summary>
    /// Order-sensitive reference comparison, so the same assets in a different order count as a
    /// change.
    /// </summary>
    private static bool ContainsSameAssetEntries(IList<Sdk.Assets.AssetEntry> currentEntries, IReadOnlyList<Sdk.Assets.AssetEntry> newEntries)
    {
        if (currentEntries.Count != newEntries.Count)
            return false;

        for (var i = 0; i < currentEntries.Count; i++)
        {
            if (!ReferenceEquals(currentEntries[i], newEntries[i]))
                return false;
        }
        return true;
    }

    /// <summary>
    /// Built in three passes: find each asset's folder in parallel, count assets per folder, then
    /// place them using prefix sums. Assets whose folder is unknown get -1 and are left out; within
    /// a folder, assets keep their source order.
    /// </summary>
    private FolderAssetIndex GetFolderAssetIndex()
    {
        if (_folderAssetIndex is { } existing)
            return existing;

        var assets = ItemsSource?.Cast<Sdk.Assets.AssetEntry>().ToArray() ?? [];

        var folders = new AssetPath[_assetPathMapping.Count];
        // Map each AssetPath back to its creation index. HashSet iteration order
        // is its internal slot order, not creation order, so we can't just
        // enumerate. One linear pass gives us creation order.
        foreach (var path in _assetPathMapping)
            folders[path.Index] = path;

        // Per-asset folder lookup runs in parallel: every lookup reads shared state
        // (FolderLookup) but writes a disjoint slot of folderOfAsset.
        var folderOfAsset = new int[assets.Length];
        // The lookup is fetched once and shared by all parallel reads.
        var lookup = FolderLookup;
        Parallel.For(0, assets.Length, i =>
        {
            folderOfAsset[i] = lookup.TryGetValue(assets[i].PathSpan, out var folder)
                ? folder.Index
                : -1;
        });

        // Counting sort into a CSR layout: starts[k]..starts[k+1] bounds folder k's
        // assets inside one shared array - no per-folder array, no index copies.
        var starts = new int[folders.Length + 1];
        // Each count goes one slot to the right, so the prefix sum below turns counts into start
        // offsets. Example: counts 3, 0, 4 become starts 0, 3, 3, 7.
        foreach (var folderIndex in folderOfAsset)
            if (folderIndex >= 0)
                starts[folderIndex + 1]++;

        for (var i = 0; i < folders.Length; i++)
            starts[i + 1] += starts[i];

        var entries = new Sdk.Assets.AssetEntry[starts[^1]];
        // A range copy of the first folders.Length starts serves as per-folder write cursors,
        // leaving starts itself intact.
        var writeAt = starts[..^1];
        for (var i = 0; i < assets.Length; i++)
        {
            var folderIndex = folderOfAsset[i];
            if (folderIndex >= 0)
                entries[writeAt[folderIndex]++] = assets[i];
        }

        // Cached until the next invalidation.
        return _folderAssetIndex = new FolderAssetIndex(folders, starts, entries);
    }

    /// <summary>
    /// Builds the folder tree for a fresh collection. Only new paths are created;
    /// added assets are counted directly and their folders recorded as ephemeral.
    /// </summary>
    private void SetupTreeView(IEnumerable<Sdk.Assets.AssetEntry> assetEntries)
    {
        ArgumentNullException.ThrowIfNull(assetEntries);

        // Existing assets only create missing folders. IsAdded assets are handled in a second pass
        // so that only folders first created for them are ephemeral, and they are counted. A
        // folder already made by the first pass is returned as is and stays non-ephemeral.
        AssetPath._suppressChildChangeNotifications = true;
        try
        {
            List<Sdk.Assets.AssetEntry> added = null;
            var lookup = FolderLookup;

            foreach (var asset in assetEntries)
            {
                if (asset.IsAdded)
                {
                    (added ??= new List<Sdk.Assets.AssetEntry>()).Add(asset);
                    continue;
                }

                var name = asset.Name;
                var folderLength = FolderLength(name);
                // Probing first skips the recursive call for folders that already exist.
                if (!lookup.Contains(name.AsSpan(0, folderLength)))
                    CreateAssetPath(name, folderLength);
            }

            if (added != null)
            {
                _creationContextIsEphemeral = true;
                foreach (var asset in added)
                {
                    var name = asset.Name;
                    var path = CreateAssetPath(name, FolderLength(name));
                    _folderDirectCounts[path] = _folderDirectCounts.GetValueOrDefault(path) + 1;
                }
            }
        }
        finally
        {
            _creationContextIsEphemeral = false;
            AssetPath._suppressChildChangeNotifications = false;
        }
    }

    /// <summary>
    /// Index of the last '/', or 0 when there is none. Example: "a/b/c" gives 3, the length of
    /// "a/b"; "c" gives 0.
    /// </summary>
    private static int FolderLength(string assetName) => Math.Max(assetName.LastIndexOf('/'), 0);

    // Alternate lookup compares spans against AssetPath keys directly: no string
    // key per probe.
    private HashSet<AssetPath>.AlternateLookup<ReadOnlySpan<char>> FolderLookup => _assetPathMapping.GetAlternateLookup<ReadOnlySpan<char>>();

    // Recursive creator that walks up to root on missing ancestors. Used by
    // the tree-view build and by the incremental OnCollectionChanged handler
    // when a new folder appears at depth > 1. Idempotent: returns the existing
    // AssetPath for already-known folders. As new paths are created, they are
    // registered into _assetPathMapping (keyed by full path) and get the next
    // Index in creation order.
    private AssetPath CreateAssetPath(string pathSource, int pathLength, ISet<AssetPath> changedParents = null)
    {
        ArgumentNullException.ThrowIfNull(pathSource, nameof(pathSource));

        if (FolderLookup.TryGetValue(pathSource.AsSpan(0, pathLength), out var existing))
            return existing;

        // Length 0 means the asset has no folder part; its node is inserted first under the root
        // instead of appended.
        if (pathLength == 0)
        {
            var root = new AssetPath("_![root]", string.Empty, null, true) { Index = _assetPathMapping.Count };
            _assetPathMapping.Add(root);
            // Any new folder invalidates the index, whose arrays are sized by folder count.
            _folderAssetIndex = null;
            if (_creationContextIsEphemeral)
                _ephemeralPaths.Add(root);
            _rootAssetPath.InsertChild(0, root);
            // Adding the root as a changed parent makes a later incremental publish fall back to a
            // full one.
            changedParents?.Add(_rootAssetPath);
            _hasUnpublishedTreeChanges = true;
            return root;
        }

        // Example: creating "a/b" from "a/b/c" with nothing known finds the '/' at 1 and recurses
        // for "a", which has no '/' and so goes under the root; "a" gets Index n, then "a/b" gets
        // n+1 under it.
        var parentLength = pathSource.LastIndexOf('/', pathLength - 1);
        var parent = parentLength < 0 ? _rootAssetPath : CreateAssetPath(pathSource, parentLength, changedParents);
        var created = new AssetPath(pathSource, pathLength, parent) { Index = _assetPathMapping.Count };
        _assetPathMapping.Add(created);
        _folderAssetIndex = null;
        if (_creationContextIsEphemeral)
            _ephemeralPaths.Add(created);
        parent.AddChild(created);
        changedParents?.Add(parent);
        _hasUnpublishedTreeChanges = true;
        return created;
    }

    /// <summary>
    /// Fast path: no filter active. Every folder with any asset is visible, and
    /// since it contains that asset, its ancestors are non-empty too. ~O(n)
    /// relative to number of folders and assets.
    /// </summary>
    private void ApplyNoFilterFastPath(bool isFreshBuild = false)
    {
        // The parent's visible-children cache is invalidated only on a real flip.
        void SetVisibility(AssetPath path, bool isVisible)
        {
            if (path.IsVisible == isVisible)
                return;

            path.IsVisible = isVisible;
            path.Parent?.InvalidateVisibleChildren();
        }

        // A fresh build skips the visibility pass; only the count and the full publish run.
        if (!isFreshBuild)
        {
            // Suppression is safe here: a full publish follows.
            AssetPath._suppressChildChangeNotifications = true;
            AssetPath._suppressAllNotifications = true;
            try
            {
                // Clean pre-existing folders keep their stale false default otherwise.
                foreach (var path in _assetPathMapping)
                {
                    if (!_ephemeralPaths.Contains(path))
                        SetVisibility(path, true);
                }

                // Only ephemeral entries, in reverse creation order: a folder's parent
                // always has the lower index, so children are settled first. The direct
                // count lives in a side dictionary so the clean folders stay pristine.
                if (_ephemeralPaths.Count != 0)
                {
                    var empty = _ephemeralPaths.ToArray();
                    Array.Sort(empty, (left, right) => right.Index.CompareTo(left.Index));
                    foreach (var path in empty)
                        SetVisibility(path, path.HasVisibleChildren || GetDirectCount(path) > 0);
                }
            }
            finally
            {
                AssetPath._suppressChildChangeNotifications = false;
                AssetPath._suppressAllNotifications = false;
            }
        }

        // No notification here: the callers raise AssetCountText afterwards.
        UpdateUnfilteredAssetCount(notify: false);
        // Always a full publish, because child notifications were suppressed during the pass.
        PublishVisibleTree(assetListRefreshFollows: true);
    }

    /// <summary>
    /// Recompute tree visibility and asset count for the current filter state.
    /// Skips all tree mutations when the result is unchanged so TreeView expansion
    /// state survives repeated refreshes.
    /// </summary>
    private void UpdateTreeView(bool isFreshBuild = false)
    {
        if (SearchFilter == null && !ShowOnlyModified && !ShowOnlyUnmodified)
        {
            ApplyNoFilterFastPath(isFreshBuild);
            return;
        }

        // Synchronous variant: computed on the calling thread with no cancellation.
        var (visibleFolders, total) = ComputeVisiblePaths(GetFolderAssetIndex(), ShowOnlyModified, ShowOnlyUnmodified, SearchFilter, CancellationToken.None);
        _assetCount = total;
        ApplyFilteredVisibility(visibleFolders);
    }

    /// <summary>
    /// visibleFolders is indexed by folder Index. Only folders whose state differs are flipped, and
    /// their parents invalidated. The publish is skipped when nothing flipped and nothing is
    /// unpublished, so repeating an identical filter leaves containers and expansion untouched.
    /// </summary>
    private void ApplyFilteredVisibility(bool[] visibleFolders)
    {
        var changed = false;

        AssetPath._suppressChildChangeNotifications = true;
        AssetPath._suppressAllNotifications = true;
        try
        {
            foreach (var path in _assetPathMapping)
            {
                if (visibleFolders[path.Index])
                {
                    if (!path.IsVisible)
                    {
                        changed = true;
                        path.IsVisible = true;
                        path.Parent?.InvalidateVisibleChildren();
                    }
                }
                else if (path.IsVisible)
                {
                    changed = true;
                    path.IsVisible = false;
                    path.Parent?.InvalidateVisibleChildren();
                }
            }
        }
        finally
        {
            AssetPath._suppressChildChangeNotifications = false;
            AssetPath._suppressAllNotifications = false;
        }

        if (changed || _hasUnpublishedTreeChanges)
        {
            PublishVisibleTree(assetListRefreshFollows: true);
        }
    }

    /// <summary>
    /// Async counterpart of UpdateDataExplorerTreeView; if cancelled, it returns before refocusing
    /// or raising AssetCountText.
    /// </summary>
    private async Task UpdateDataExplorerTreeViewAsync(CancellationToken ct)
    {
        var focusScope = FocusManager.GetFocusScope(this);
        var focusedElement = FocusManager.GetFocusedElement(focusScope);

        _assetCount = -1;

        await UpdateTreeViewAsync(ct);
        if (ct.IsCancellationRequested) return;

        if (focusedElement != null)
            Dispatcher.BeginInvoke(() => focusedElement.Focus(), DispatcherPriority.Render);

        PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AssetCountText)));
    }

    /// <summary>
    /// Filter settings are copied into locals before Task.Run, so the worker never reads dependency
    /// properties. The result is dropped if the pass was cancelled or the index was replaced
    /// meanwhile, because its folder indexes would not match the current folders.
    /// </summary>
    private async Task UpdateTreeViewAsync(CancellationToken ct)
    {
        if (SearchFilter == null && !ShowOnlyModified && !ShowOnlyUnmodified)
        {
            ApplyNoFilterFastPath();
            return;
        }

        var index = GetFolderAssetIndex();
        var soM = ShowOnlyModified;
        var soU = ShowOnlyUnmodified;
        var sf = SearchFilter;

        bool[] visibleFolders;
        int total;
        try
        {
            (visibleFolders, total) = await Task.Run(() => ComputeVisiblePaths(index, soM, soU, sf, ct), ct);
        }
        catch (OperationCanceledException)
        {
            return;
        }

        if (ct.IsCancellationRequested || !ReferenceEquals(index, _folderAssetIndex))
            return;

        _assetCount = total;
        ApplyFilteredVisibility(visibleFolders);
    }

    /// <summary>
    /// Counts matching assets per folder in parallel, with thread-local subtotals merged by
    /// Interlocked.Add, so total is the number of matching assets across known folders. Then each
    /// matching folder and its ancestors are marked visible. Example: a match in a/b marks a/b and
    /// a; a later match in a/c marks a/c and stops at a.
    /// </summary>
    private static (bool[] VisibleFolders, int Total) ComputeVisiblePaths(
        FolderAssetIndex index, bool showOnlyModified, bool showOnlyUnmodified,
        IFilter<Sdk.Assets.AssetEntry> searchFilter, CancellationToken ct)
    {
        var folders = index.Folders;
        var starts = index.Starts;
        var entries = index.Entries;
        var hasMatch = new bool[folders.Length];
        var total = 0;

        var partitionerCfg = new ParallelOptions
        {
            MaxDegreeOfParallelism = Math.Max(1, Environment.ProcessorCount - 1),
            CancellationToken = ct,
        };

        // Read-only scan; each folder writes only its own hasMatch slot.
        Parallel.For(
            0, folders.Length, partitionerCfg,
            () => 0,
            (folder, _, visibleAssets) =>
            {
                var matching = 0;
                for (var j = starts[folder]; j < starts[folder + 1]; j++)
                {
                    var asset = entries[j];
                    if ((!showOnlyModified || asset.IsModified) &&
                        (!showOnlyUnmodified || !asset.IsModified) &&
                        (searchFilter?.MatchesFilter(asset) ?? true))
                    {
                        matching++;
                    }
                }

                if (matching != 0)
                    hasMatch[folder] = true;

                return visibleAssets + matching;
            },
            visibleAssets => Interlocked.Add(ref total, visibleAssets));

        // Mark every folder with a match and its ancestors visible; the walk stops
        // at the first ancestor already marked.
        var visibleFolders = new bool[folders.Length];
        for (var i = 0; i < folders.Length; i++)
        {
            if (!hasMatch[i])
                continue;

            for (var path = folders[i]; path != null && path.Index >= 0 && !visibleFolders[path.Index]; path = path.Parent)
            {
                visibleFolders[path.Index] = true;
            }
        }
        return (visibleFolders, total);
    }

    // Direct counts live outside AssetPath so clean folders stay pristine.
    private void IncrementDirectCount(AssetPath path, int delta)
    {
        if (delta == 0)
            return;

        var count = _folderDirectCounts.GetValueOrDefault(path) + delta;
        // Zero or below removes the key, so GetDirectCount never reports a negative value.
        // Example: count 1 with delta -1 removes the entry.
        if (count <= 0)
            _folderDirectCounts.Remove(path);
        else
            _folderDirectCounts[path] = count;
    }

    private int GetDirectCount(AssetPath path) => _folderDirectCounts.GetValueOrDefault(path);

    /// <summary>
    /// Ensures `path` and all its ancestors are marked visible, flipping IsVisible
    /// where needed. Returns true if any flip happened.
    /// </summary>
    private static bool EnsurePathAndAncestorsVisible(AssetPath path, ISet<AssetPath> changedParents)
    {
        var changed = false;
        for (var p = path; p != null; p = p.Parent)
        {
            if (!p.IsVisible)
            {
                p.IsVisible = true;
                changed = true;
                // The parent's child list now has a newly visible entry, so the parent must be
                // republished.
                if (p.Parent != null)
                    changedParents.Add(p.Parent);
            }
        }
        return changed;
    }

    /// <summary>
    /// Removes `path` and any now-empty ancestors from the visible tree.
    /// Stops at the first ancestor that still has other visible content, or at
    /// the root. Returns true if any flip happened.
    /// </summary>
    private bool TryPrunePathChain(AssetPath path, ISet<AssetPath> changedParents)
    {
        var changed = false;
        for (var p = path; p != null && !ReferenceEquals(p, _rootAssetPath); p = p.Parent)
        {
            // Only an ephemeral folder with no added assets left and no visible children is
            // hidden. A folder that existed when the tree was built stays visible even when
            // emptied, and the walk stops at the first folder that stays.
            if (!_ephemeralPaths.Contains(p) || GetDirectCount(p) != 0 || p.HasVisibleChildren)
                break;

            p.IsVisible = false;
            _hasUnpublishedTreeChanges = true;
            changedParents.Add(p.Parent);
            changed = true;
        }
        return changed;
    }

    /// <summary>
    /// Mirrors the TreeView's selection into SelectedDataExplorerItem and the AssetPath IsSelected
    /// flags, then clears local IsSelected values on both containers. The event is marked handled
    /// so ordinary handlers higher up skip it. While the tree has keyboard focus, the new container
    /// receives focus.
    /// </summary>
    private void DataExplorerTreeView_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
    {
        // While a publish restores the selection, the transient null is swallowed.
        if (e.NewValue == null && _treeSelectionRestoreTarget != null)
        {
            e.Handled = true;
            return;
        }

        if (e.OldValue is AssetPath oldFolder) oldFolder.IsSelected = false;
        // The user selected something: a remembered filtered-out selection is forgotten.
        if (e.NewValue != null)
            _filteredOutSelection = null;
        // Goes through the public setter, so the asset list is rebuilt for the new folder.
        SelectedDataExplorerItem = (AssetPath)e.NewValue;
        if (SelectedDataExplorerItem != null) SelectedDataExplorerItem.IsSelected = true;

        RestoreIsSelectedBinding(e.OldValue);
        RestoreIsSelectedBinding(e.NewValue);

        e.Handled = true;

        if (e.NewValue != null && DataExplorerTreeView.IsKeyboardFocusWithin)
        {
            if (ContainerFromItemRecursive(DataExplorerTreeView.ItemContainerGenerator, e.NewValue) is not { } container)
                return;
            container.Focus();
        }
    }

    // Only a local IsSelected value on the container is cleared, so that the
    // style's binding to the AssetPath applies again.
    private void RestoreIsSelectedBinding(object item)
    {
        if (item is AssetPath folder &&
            ContainerFromFolder(folder) is { } container &&
            DependencyPropertyHelper.GetValueSource(container, TreeViewItem.IsSelectedProperty).BaseValueSource == BaseValueSource.Local)
        {
            container.ClearValue(TreeViewItem.IsSelectedProperty);
        }
    }

    // Walks the generators level by level from the root; returns null if any
    // container along the path has not been generated.
    private TreeViewItem ContainerFromFolder(AssetPath folder)
    {
        var ancestors = new Stack<AssetPath>();
        for (var path = folder; path != null && !ReferenceEquals(path, _rootAssetPath); path = path.Parent)
            ancestors.Push(path);

        var generator = DataExplorerTreeView.ItemContainerGenerator;
        TreeViewItem container = null;
        while (ancestors.Count > 0)
        {
            container = generator.ContainerFromItem(ancestors.Pop()) as TreeViewItem;
            if (container == null)
                return null;
            generator = container.ItemContainerGenerator;
        }
        return container;
    }

    /// <summary>
    /// Strict: a folder is not its own ancestor.
    /// </summary>
    private static bool IsAncestor(AssetPath ancestor, AssetPath path)
    {
        for (var p = path.Parent; p != null; p = p.Parent)
            if (ReferenceEquals(p, ancestor))
                return true;
        return false;
    }

    /// <summary>
    /// Depth-first search through containers that already exist; items inside branches without
    /// generated containers are not found, and null is returned.
    /// </summary>
    public static TreeViewItem ContainerFromItemRecursive(ItemContainerGenerator root, object item)
    {
        var treeViewItem = root.ContainerFromItem(item) as TreeViewItem;
        if (treeViewItem != null)
        {
            return treeViewItem;
        }

        foreach (var subItem in root.Items)
        {
            treeViewItem = root.ContainerFromItem(subItem) as TreeViewItem;
            var search = treeViewItem == null ? null : ContainerFromItemRecursive(treeViewItem.ItemContainerGenerator, item);
            if (search != null)
                return search;
        }
        return null;
    }

    private void AssetList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
    {
        AssetListMouseDoubleClick?.Invoke(sender, e);
    }

    private void AssetList_KeyDown(object sender, KeyEventArgs e)
    {
        AssetListKeyDown?.Invoke(sender, e);
    }

    /// <summary>
    /// Subscribing on load and unsubscribing on unload ties modification events to the control's
    /// presence in the visual tree.
    /// </summary>
    private void UserControl_Loaded(object sender, RoutedEventArgs e)
    {
        if (AssetManager is not null)
        {
            AttachAssetManagerHandler(AssetManager);
        }
    }

    private void UserControl_Unloaded(object sender, RoutedEventArgs e)
    {
        if (AssetManager is not null)
        {
            DetachAssetManagerHandler(AssetManager);
        }
    }

    // Observe only changes for the entry type currently displayed.
    private void Entry_AssetModified(object sender, Sdk.Assets.AssetModifiedEventArgs e)
    {
        if (e.AssetEntry is not Sdk.Assets.AssetEntry asset ||
            !IsAssetRelevantToCurrentItemsSource(asset))
        {
            return;
        }

        // Recorded before the suspension check, so ResumeRefresh still learns that a modification
        // happened.
        Interlocked.Exchange(ref _pendingRelevantAssetModification, 1);

        if (IsRefreshSuspended)
            return;

        // Without a filter, a per-entry state refresh is enough; with one, the whole filter result
        // may change, so no entries are collected.
        if (!HasActiveFilter)
        {
            lock (_pendingAssetStateChangesLock)
                _pendingAssetStateChanges.Add(asset);
        }

        // Post one refresh per batch of changes. Re-checking the flag inside the
        // callback catches changes that raced with suspension after it was queued.
        if (Interlocked.Exchange(ref _assetModificationRefreshPosted, 1) != 0)
            return;

        // Runs on the dispatcher thread. With a filter it clears collected entries and requests a
        // full refresh; otherwise it notifies each collected entry.
        Dispatcher.BeginInvoke(() =>
        {
            // Cleared first, so a modification arriving while this callback runs posts a new one.
            Interlocked.Exchange(ref _assetModificationRefreshPosted, 0);

            if (IsRefreshSuspended)
                return;

            if (Interlocked.Exchange(ref _pendingRelevantAssetModification, 0) == 0)
                return;

            if (HasActiveFilter)
            {
                lock (_pendingAssetStateChangesLock)
                    _pendingAssetStateChanges.Clear();
                RefreshInternal();
            }
            else
            {
                Sdk.Assets.AssetEntry[] changedAssets;
                lock (_pendingAssetStateChangesLock)
                {
                    changedAssets = _pendingAssetStateChanges.ToArray();
                    _pendingAssetStateChanges.Clear();
                }

                foreach (var changedAsset in changedAssets)
                    AssetList.NotifyAssetStateChanged(changedAsset);
            }
        });
    }

    /// <summary>
    /// Reads the volatile copy so it can run off the dispatcher thread; a null or other source
    /// accepts nothing.
    /// </summary>
    private bool IsAssetRelevantToCurrentItemsSource(Sdk.Assets.AssetEntry asset)
    {
        var itemsSource = Volatile.Read(ref _currentItemsSource);
        return itemsSource switch
        {
            Sdk.Assets.Collections.ReadOnlyObservableEbxAssetCollection => asset is Sdk.Assets.EbxAssetEntry,
            Sdk.Assets.Collections.ReadOnlyObservableResAssetCollection => asset is Sdk.Assets.ResAssetEntry,
            Sdk.Assets.Collections.ReadOnlyObservableLegacyDictionaryValues => asset is Sdk.Legacy.LegacyFileEntry,
            _ => false
        };
    }

    /// <summary>
    /// Coalesces refresh requests. During suspension it only records one; off the dispatcher it
    /// reposts itself; otherwise at most one Background-priority refresh is queued, tagged with a
    /// generation number.
    /// </summary>
    private void RefreshInternal()
    {
        if (IsRefreshSuspended)
        {
            _pendingFullRefresh = true;
            return;
        }

        if (!Dispatcher.CheckAccess())
        {
            Dispatcher.BeginInvoke(RefreshInternal);
            return;
        }

        if (_treeViewAndAssetListRefreshPending)
            return;

        _treeViewAndAssetListRefreshPending = true;
        var generation = ++_treeViewAndAssetListRefreshGeneration;
        Dispatcher.BeginInvoke(() => PerformPendingTreeViewAndAssetListRefresh(generation), DispatcherPriority.Background);
    }

    /// <summary>
    /// Proceeds only if the request is still pending, has not been superseded by a newer generation
    /// or by SuspendRefresh, and refresh is not suspended. With a filter it starts the async pass;
    /// otherwise it refreshes synchronously and reselects the assets selected before.
    /// </summary>
    private void PerformPendingTreeViewAndAssetListRefresh(int generation)
    {
        if (!_treeViewAndAssetListRefreshPending || generation != _treeViewAndAssetListRefreshGeneration)
            return;

        if (!_treeViewAndAssetListRefreshPending || generation != _treeViewAndAssetListRefreshGeneration || IsRefreshSuspended)
            return;

        if (generation == _treeViewAndAssetListRefreshGeneration)
            _treeViewAndAssetListRefreshPending = false;

        if (HasActiveFilter)
        {
            ScheduleAsyncFilterRefresh();
        }
        else
        {
            // Selection is captured before the update, since rebuilding the list may clear it.
            var selection = this.AssetList.SelectedDataExplorerAssets.ToArray();
            UpdateDataExplorerTreeView();
            UpdateAssetList(selection);
        }
    }

    /// <summary>
    /// Copies the raw cached number, without digit grouping, to the clipboard.
    /// </summary>
    private void AssetCount_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
    {
        if (sender is TextBlock)
            Clipboard.SetText(_assetCount.ToString());
    }

    /// <summary>
    /// Expands or collapses an AssetPath and all of its visible descendants.
    /// Visited non-visible paths are pruned for performance.
    ///
    /// NOTE: This is O(n) in the number of visible descendants under `assetPath`.
    /// </summary>
    public static void ExpandCollapseAssetPath(AssetPath assetPath, bool isExpanded)
    {
        // Used as a FIFO queue, so folders are visited breadth-first; a hidden folder is skipped
        // together with its whole subtree.
        var stack = new LinkedList<AssetPath>();
        stack.AddLast(assetPath);

        while (stack.Count > 0)
        {
            var current = stack.First.Value;
            stack.RemoveFirst();

            if (!current.IsVisible)
                continue;

            current.IsExpanded = isExpanded;
            foreach (var child in current.VisibleChildren)
                stack.AddLast(child);
        }
    }

    /// <summary>
    /// Climbs the visual tree from the clicked element to the nearest TreeViewItem, or returns
    /// null.
    /// </summary>
    private static TreeViewItem FindTreeViewItem(DependencyObject element)
    {
        while (element != null && element is not TreeViewItem)
            element = VisualTreeHelper.GetParent(element);
        return element as TreeViewItem;
    }

    /// <summary>
    /// Middle click toggles the clicked folder's whole visible subtree, choosing the direction from
    /// that folder's own expansion state.
    /// </summary>
    private void DataExplorerTreeView_PreviewMouseDown(object sender, MouseButtonEventArgs e)
    {
        if (e.MiddleButton == MouseButtonState.Pressed)
        {
            if (FindTreeViewItem(e.OriginalSource as DependencyObject) is { } tvItem)
            {
                var folder = (AssetPath)tvItem.Header;

                if (folder.IsExpanded)
                    ExpandCollapseAssetPath(folder, false);
                else
                    ExpandCollapseAssetPath(folder, true);
            }
        }
    }

    // Sets everything to default / null to make sure DataExplorer and all its assets can be properly garbage collected.
    internal void ParentClosed()
    {
        // Break the AssetPath <-> VisibleChildren publish graphs.
        foreach (var folder in _assetPathMapping)
            folder.ClearChildren();
        _assetPathMapping.Clear();

        // Setting these dependency properties to null runs their change callbacks, which drop the
        // collection and asset-manager subscriptions.
        ItemsSource = null;
        AssetManager = null;
        LegacyFileManager = null;

        _selectedDataExplorerItem = null;

        AssetsInSelectedFolder.Clear();
        SelectedDataExplorerAssets.CollectionChanged -= OnSelectionChanged;
    }

    /// <summary>
    /// Returned by SuspendRefreshScope. Dispose resumes once, on the dispatcher thread; the owner
    /// is cleared first, so further Dispose calls do nothing.
    /// </summary>
    private sealed class RefreshSuspension : IDisposable
    {
        private DataExplorer _owner;

        public RefreshSuspension(DataExplorer owner)
        {
            _owner = owner;
        }

        public void Dispose()
        {
            var owner = _owner;
            if (owner is null)
                return;

            _owner = null;
            if (owner.Dispatcher.CheckAccess())
                owner.ResumeRefresh();
            else
                owner.Dispatcher.Invoke(owner.ResumeRefresh);
        }
    }

    /// <summary>
    /// Nested calls only raise the depth. The outermost call drops earlier pending work: queued
    /// refresh callbacks go stale through the generation bump, a running filter pass is cancelled,
    /// and queued changes, flags and modification notes are cleared.
    /// </summary>
    public void SuspendRefresh()
    {
        lock (_pendingCollectionChangesLock)
        {
            _refreshSuspensionDepth++;
            if (_refreshSuspensionDepth != 1)
                return;

            _treeViewAndAssetListRefreshPending = false;
            _treeViewAndAssetListRefreshGeneration++;

            _filterRefreshCts?.Cancel();
            _filterRefreshCts?.Dispose();
            _filterRefreshCts = null;

            _pendingAddedAssets?.Clear();
            _pendingRemovedAssets?.Clear();
            _pendingCollectionReset = false;
            _pendingFullRefresh = false;
            lock (_pendingAssetStateChangesLock)
                _pendingAssetStateChanges.Clear();
            Interlocked.Exchange(ref _pendingRelevantAssetModification, 0);
        }
    }

    /// <summary>
    /// Runs on the dispatcher, and calls at depth zero are ignored. Only the outermost resume
    /// replays work: a Reset rebuilds the tree, queued adds and removes are applied incrementally,
    /// then an async filter pass, a full synchronous refresh or an incremental publish with a list
    /// update follows.
    /// </summary>
    public void ResumeRefresh()
    {
        if (!Dispatcher.CheckAccess())
        {
            Dispatcher.Invoke(ResumeRefresh);
            return;
        }

        if (_refreshSuspensionDepth == 0)
            return;

        lock (_pendingCollectionChangesLock)
            _refreshSuspensionDepth--;
        if (_refreshSuspensionDepth != 0)
            return;

        // Snapshotted before the pending state is cleared below.
        var hadPendingIncremental = _pendingCollectionReset ||
                                   _pendingAddedAssets?.Count > 0 ||
                                   _pendingRemovedAssets?.Count > 0;
        var hadPendingFull = _pendingFullRefresh;
        var hadPendingAssetModification = Interlocked.Exchange(ref _pendingRelevantAssetModification, 0) != 0;

        if (!hadPendingIncremental && !hadPendingAssetModification && !hadPendingFull)
            return;

        var affectsSelectedFolder = false;
        var publishVisibility = false;
        HashSet<AssetPath> changedParents = null;

        if (_pendingCollectionReset)
        {
            RebuildFolderTree();
            // After a rebuild every folder object is new, so both the tree and the list always
            // need refreshing.
            affectsSelectedFolder = true;
            publishVisibility = true;
        }
        else if (hadPendingIncremental)
        {
            affectsSelectedFolder = PendingChangesAffectSelectedFolder();
            publishVisibility = ApplyIncrementalCollectionChanges(_pendingAddedAssets, _pendingRemovedAssets, out changedParents);
        }

        _pendingAddedAssets?.Clear();
        _pendingRemovedAssets?.Clear();
        _pendingCollectionReset = false;
        _pendingFullRefresh = false;

        if (HasActiveFilter)
        {
            ScheduleAsyncFilterRefresh();
        }
        else
        {
            if (hadPendingFull)
            {
                var selection = this.AssetList.SelectedDataExplorerAssets.ToArray();
                UpdateDataExplorerTreeView(isFreshBuild: false);
                UpdateAssetList(selection);
            }
            else
            {
                if (publishVisibility)
                    PublishIncrementalTreeChanges(changedParents, affectsSelectedFolder);

                if (affectsSelectedFolder)
                    UpdateAssetList();
                else if (hadPendingAssetModification)
                    this.AssetList.NotifyAllAssetStatesChanged();

                if (hadPendingIncremental)
                    UpdateUnfilteredAssetCount(true);
            }
        }
    }

    /// <summary>
    /// Marking a modification after SuspendRefresh (which clears it) makes the resume refresh item
    /// states even if no modification event arrives.
    /// </summary>
    public IDisposable SuspendRefreshScope(bool refreshAssetStatesOnResume = false)
    {
        SuspendRefresh();
        if (refreshAssetStatesOnResume)
            Interlocked.Exchange(ref _pendingRelevantAssetModification, 1);
        return new RefreshSuspension(this);
    }

    public void FocusAssetList() => AssetList.FocusAssetList();

    public void FocusSearch() => DataExplorerSearchFilter.FocusInput();

    private void Find_CanExecute(object sender, System.Windows.Input.CanExecuteRoutedEventArgs e) => e.CanExecute = true;

    private void Find_Executed(object sender, System.Windows.Input.ExecutedRoutedEventArgs e) => FocusSearch();

    // Area for external invokers

    /// <summary>
    /// Refreshes the data explorer for 'context menu' where its needed.
    /// </summary>
    public void FullRefresh() => RefreshInternal();

    internal void NotifyVisibleAssetStatesChanged() => AssetList.NotifyAllAssetStatesChanged();

    /// <summary>
    /// Removes all folders. Its assets will still remain in memory. Ideal situation to invoke this is when when we know for an absolute certainty people have saved/export all changes (Dev command), or when everything will be removed (Closing(). It's used for clean up, in a way)
    /// </summary>
    public void ClearTreeStructure()
    {
        var selection = SelectedDataExplorerItem;

        ClearFolderTree();
        // Refreshing with no folder selected empties the list; the check below covers the case
        // where nothing was selected, in which the setter returns early without refreshing.
        SetSelectedDataExplorerItem(null, refreshAssetList: true);
        selection?.IsSelected = false;

        if (selection == null && AssetsInSelectedFolder.Count != 0)
            AssetsInSelectedFolder.Clear();
    }

    // To an external invoker. Clears the filters first, then selects the entry's folder and the entry.
    public void SelectDataExplorerAsset(Sdk.Assets.AssetEntry entry)
    {
        if (entry is null)
        {
            SelectedDataExplorerItem = null;
            this.AssetList.SelectDataExplorerAsset(entry, false);
            return;
        }

        // Filters are cleared inside one suspension scope, so their several changes produce at
        // most one refresh when the scope ends; with no filter left, that refresh runs
        // synchronously before the folder is looked up.
        using (SuspendRefreshScope())
        {
            ShowOnlyModified = false;
            ShowOnlyUnmodified = false;
            DataExplorerSearchFilter.ClearFilter();
        }

        // Nothing is selected when the entry's folder is not in the tree.
        if (!this.FolderLookup.TryGetValue(entry.PathSpan, out var path))
            return;

        SelectFolderInTree(path, true);

        // Wait for selection to change in the AssetList before selecting the entry there.
        Dispatcher.Invoke(() => { }, DispatcherPriority.Input);

        AssetList.SelectDataExplorerAsset(entry, true);
    }

    /// <summary>
    /// Walks from the top folder down. At each level it makes sure the items panel exists, brings
    /// the child's index into view so its container is generated, and expands it; the target itself
    /// is expanded only when expandFolder is set. It logs and stops if a folder is missing from its
    /// parent's items.
    /// </summary>
    private void SelectFolderInTree(AssetPath assetPath, bool expandFolder)
    {
        // The user already chose: a pending selection restore must not undo it.
        _treeSelectionRestoreTarget = null;

        var parents = new Stack<AssetPath>();
        for (var path = assetPath; path != null && !ReferenceEquals(path, _rootAssetPath); path = path.Parent)
            parents.Push(path);

        ItemsControl currentTreeViewItem = DataExplorerTreeView;
        while (parents.Count > 0)
        {
            var folderPath = parents.Pop();

            // Make sure the items host and its panel exist before asking for containers.
            currentTreeViewItem.ApplyTemplate();
            var itemsPresenter = (ItemsPresenter)currentTreeViewItem.Template.FindName("ItemsHost", currentTreeViewItem);
            if (itemsPresenter != null)
                itemsPresenter.ApplyTemplate();
            else
            {
                itemsPresenter = UIHelper.FindVisualChild<ItemsPresenter>(currentTreeViewItem);
                if (itemsPresenter == null)
                {
                    currentTreeViewItem.UpdateLayout();
                    itemsPresenter = UIHelper.FindVisualChild<ItemsPresenter>(currentTreeViewItem);
                }
            }

            var itemsPanel = (Panel)VisualTreeHelper.GetChild(itemsPresenter, 0);
            // Reading Children makes sure the panel's generator is set up before containers are
            // requested.
            _ = itemsPanel.Children;

            var itemIndex = currentTreeViewItem.Items.IndexOf(folderPath);
            if (itemIndex == -1)
            {
                Serilog.Log.Error("Failed to locate item ({Path}) in data explorer.", folderPath.FullPath);
                return;
            }

            if (itemsPanel is MyVirtualizingStackPanel fsp)
            {
                // Force the index item to be visible. Otherwise it's impossible to scroll.
                fsp.BringIntoView(itemIndex);
                currentTreeViewItem = (TreeViewItem)currentTreeViewItem.ItemContainerGenerator.ContainerFromIndex(itemIndex);
            }
            else
            {
                currentTreeViewItem = (TreeViewItem)currentTreeViewItem.ItemContainerGenerator.ContainerFromIndex(itemIndex);
                currentTreeViewItem?.BringIntoView();
            }

            if (currentTreeViewItem == null) // Something is terribly wrong.
                return;

            // Ancestors are always expanded so the next level's containers can be generated.
            if (!ReferenceEquals(folderPath, assetPath) || expandFolder)
                currentTreeViewItem.SetCurrentValue(TreeViewItem.IsExpandedProperty, true);
        }

        // SetCurrentValue keeps any binding on IsSelected in place instead of replacing it with a
        // local value.
        currentTreeViewItem.SetCurrentValue(TreeViewItem.IsSelectedProperty, true);
        assetPath.IsSelected = true;
    }

    /// <summary>
    /// Case-insensitive full-path equality for both AssetPath keys and character spans. Both hash
    /// functions use the same ordinal ignore-case hash, so a span probe lands in the bucket of the
    /// stored path. Create throws, so paths cannot be added through the span lookup.
    /// </summary>
    private sealed class FolderPathComparer : IEqualityComparer<AssetPath>, IAlternateEqualityComparer<ReadOnlySpan<char>, AssetPath>
    {
        public static readonly FolderPathComparer Instance = new();

        public bool Equals(AssetPath x, AssetPath y) =>
            ReferenceEquals(x, y) ||
            x != null && y != null && x.FullPathSpan.Equals(y.FullPathSpan, StringComparison.OrdinalIgnoreCase);

        public int GetHashCode(AssetPath obj) => string.GetHashCode(obj.FullPathSpan, StringComparison.OrdinalIgnoreCase);

        public bool Equals(ReadOnlySpan<char> alternate, AssetPath other) => alternate.Equals(other.FullPathSpan, StringComparison.OrdinalIgnoreCase);

        public int GetHashCode(ReadOnlySpan<char> alternate) => string.GetHashCode(alternate, StringComparison.OrdinalIgnoreCase);

        public AssetPath Create(ReadOnlySpan<char> alternate) => throw new NotSupportedException();
    }
}
