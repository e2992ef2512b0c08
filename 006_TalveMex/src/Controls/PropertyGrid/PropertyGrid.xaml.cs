/*
 * Shows an object as a tree of PropertyGridItemData: top-level nodes are categories sorted by
 * name, with a read-only Metadata category. Each property item is also a child of a hidden root
 * (_rootChild), which relays item edits as OnPreModified and OnModified. Filter text is compiled
 * by PropertyGridFilter and searched on a background thread into a PropertyGridSearchResults.
 * Those results are applied to the categories at once, and to deeper nodes as they are expanded.
 * Navigation expands an ancestor chain to scroll a node into view. Two cancellation sources make
 * each new search or navigation supersede the one still running.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using CommunityToolkit.Mvvm.Input;
using WpfSharedLibrary.Filtering;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using TalveMex.Utilities;
using Sdk;
using Sdk.Ebx;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Reflection;
using Serilog;

namespace TalveMex.Controls.PropertyGrid;

public sealed partial class PropertyGrid
{
    /// <summary>
    /// Created on first use and refilled with Reset, so the tree view keeps binding to the same
    /// collection instance across rebuilds.
    /// </summary>
    private BulkObservableCollection<PropertyGridItemData> _items;
    /// <summary>
    /// Hidden root that is not in _items: every property and metadata item has it as parent and
    /// sits in its Children as well as in its category's Children.
    /// </summary>
    private PropertyGridItemData _rootChild;
    /// <summary>
    /// Written only by OnAssetChanged; read when the control becomes visible and for the Partition
    /// Guid metadata row.
    /// </summary>
    private EbxPartition _asset;
    /// <summary>
    /// Each new filter run cancels the previous one; a run clears this field in its finally block
    /// only if the field still holds that run's own source.
    /// </summary>
    private CancellationTokenSource _filterCts;
    /// <summary>
    /// Cancelled by filtering, rebuilding, unloading and by any newer navigation, so an
    /// expand-and-scroll never keeps working on a stale tree.
    /// </summary>
    private CancellationTokenSource _navigationCts;
    /// <summary>
    /// Null means no filter is active; set only after a background search finishes without being
    /// cancelled.
    /// </summary>
    private PropertyGridSearchResults _currentSearch;

    internal void RebindTreeView()
    {
        // Clearing the source first makes the tree view regenerate its containers, even though the
        // same collection instance is assigned again.
        tv.ItemsSource = null;
        tv.ItemsSource = _items;
    }

    // Dependency Properties
    public static readonly DependencyProperty AssetManagerProperty = DependencyProperty.Register("AssetManager", typeof(AssetManager), typeof(PropertyGrid));

    public AssetManager AssetManager
    {
        get => (AssetManager)GetValue(AssetManagerProperty);
        set => SetValue(AssetManagerProperty, value);
    }

    // Dependency Properties
    public static readonly DependencyProperty LegacyFileManagerProperty = DependencyProperty.Register("LegacyFileManager", typeof(LegacyFileManager), typeof(PropertyGrid));

    public LegacyFileManager LegacyFileManager
    {
        get => (LegacyFileManager)GetValue(LegacyFileManagerProperty);
        set => SetValue(LegacyFileManagerProperty, value);
    }

    public static readonly DependencyProperty ObjectProperty =
        DependencyProperty.Register("Object", typeof(object), typeof(PropertyGrid),
            new FrameworkPropertyMetadata(null, OnObjectChanged));

    public object Object
    {
        get => GetValue(ObjectProperty);
        set => SetValue(ObjectProperty, value);
    }

    public static readonly DependencyProperty AssetProperty =
        DependencyProperty.Register("Asset", typeof(EbxPartition), typeof(PropertyGrid),
            new FrameworkPropertyMetadata(null, OnAssetChanged));

    public EbxPartition Asset
    {
        get => (EbxPartition)GetValue(AssetProperty);
        set => SetValue(AssetProperty, value);
    }

    public static readonly DependencyProperty HeaderVisibleProperty = DependencyProperty.Register("HeaderVisible", typeof(bool), typeof(PropertyGrid), new FrameworkPropertyMetadata { DefaultValue = false });

    public bool HeaderVisible
    {
        get => (bool)GetValue(HeaderVisibleProperty);
        set => SetValue(HeaderVisibleProperty, value);
    }

    public static readonly DependencyProperty ModifiedProperty = DependencyProperty.Register("Modified", typeof(bool), typeof(PropertyGrid), new UIPropertyMetadata { DefaultValue = false });

    public bool Modified
    {
        get => (bool)GetValue(ModifiedProperty);
        set => SetValue(ModifiedProperty, value);
    }

    public static readonly DependencyProperty InitialWidthProperty = DependencyProperty.Register("InitialWidth", typeof(GridLength), typeof(PropertyGrid), new UIPropertyMetadata { DefaultValue = new GridLength(1, GridUnitType.Star) });

    public GridLength InitialWidth
    {
        get => (GridLength)GetValue(InitialWidthProperty);
        set => SetValue(InitialWidthProperty, value);
    }

    public static readonly DependencyProperty FilterTextProperty = DependencyProperty.Register("FilterText", typeof(string), typeof(PropertyGrid), new UIPropertyMetadata { DefaultValue = string.Empty });

    public string FilterText
    {
        get => (string)GetValue(FilterTextProperty);
        set => SetValue(FilterTextProperty, value);
    }

    public static readonly DependencyProperty ReadOnlyProperty = DependencyProperty.Register("ReadOnly", typeof(bool), typeof(PropertyGrid), new UIPropertyMetadata { DefaultValue = false });

    public bool ReadOnly
    {
        get => (bool)GetValue(ReadOnlyProperty);
        set => SetValue(ReadOnlyProperty, value);
    }

    public ICommand ButtonCommand { get; }

    /// <summary>
    /// True only while SubItem_Modified sets Modified and raises OnModified, and reset in a finally
    /// block even if a handler throws.
    /// </summary>
    internal bool IsSettingModifiedValue { get; private set; }

    public event EventHandler<ItemModifiedEventArgs> OnModified;
    public event EventHandler<ItemPreModifiedEventArgs> OnPreModified;

    public object SelectedClass => Object;

    private static void OnObjectChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
    {
        // The old filter is cleared before the tree is rebuilt, so no search result carries over
        // to a different object.
        var grid = (PropertyGrid)sender;
        grid.PART_FilterSearch.ClearFilter();
        grid.SetItems(grid.ProcessClassWithCategories(args.NewValue));
    }

    private static void OnAssetChanged(DependencyObject sender, DependencyPropertyChangedEventArgs args)
    {
        ((PropertyGrid)sender)._asset = (EbxPartition)args.NewValue;
    }

    internal bool IsFilterActive => _currentSearch != null;

    public PropertyGrid()
    {
        InitializeComponent();

        ButtonCommand = new RelayCommand(ClearFilterButtonClicked);

        // Set up the filter search control
        PART_FilterSearch.RecognizedKeys = new[] { "name", "value", "guid", "type", "index" };
        PART_FilterSearch.FilterChanged += OnFilterChanged;
        // Registered on the tree view itself so that expansion of a nested TreeViewItem at any
        // depth reaches one handler; this is where children realized later get filtered.
        tv.AddHandler(TreeViewItem.ExpandedEvent, new RoutedEventHandler(TreeViewItem_Expanded));
        Loaded += PropertyGrid_Loaded;
        IsVisibleChanged += PropertyGrid_IsVisibleChanged;
        Unloaded += (_, _) =>
        {
            _navigationCts?.Cancel();
        };
    }

    private void ClearFilterButtonClicked()
    {
        PART_FilterSearch.ClearFilter();
    }

    private void PropertyGrid_Loaded(object sender, RoutedEventArgs e)
    {
        // Load items into the TreeView
        tv.ItemsSource = _items;
        PopulateVisibleAsset();
    }

    private void PropertyGrid_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
        // Loaded already covers the first display, so this only acts when the control becomes
        // visible again after loading.
        if ((bool)e.NewValue && IsLoaded)
        {
            PopulateVisibleAsset();
        }
    }

    private void PopulateVisibleAsset()
    {
        // A hidden control, a missing asset or an invalid asset loads nothing.
        if (!IsVisible || _asset is not { IsValid: true })
        {
            return;
        }

        var instance = _asset.PrimaryInstance;
        // The comparison skips a rebuild when the primary instance is already shown, because
        // SetClass with the same object would call Recreate.
        if (Object != instance)
        {
            SetClass(instance);
        }
    }

    private void OnFilterChanged(IReadOnlyList<FilterToken> tokens)
    {
        // The task is discarded on purpose: FilterAsync catches and logs its own exceptions.
        _ = FilterAsync(tokens, PART_FilterSearch.FilterText);
    }

    private void CancelPendingFilter()
    {
        _filterCts?.Cancel();
        _filterCts = null;
        _navigationCts?.Cancel();
        _navigationCts = null;
        PART_FilterProgressBar.Visibility = Visibility.Collapsed;
    }

    private async Task FilterAsync(IReadOnlyList<FilterToken> tokens, string filterText)
    {
        CancelPendingFilter();

        // A null filter text is treated as empty and trimmed, so "  pos " and "pos" count as the
        // same filter.
        filterText = (filterText ?? string.Empty).Trim();
        var filter = PropertyGridFilter.Compile(tokens);

        // A null compiled filter means the tokens give no condition (for example only empty
        // terms). The filter is then dropped and every loaded node is reset to visible.
        if (filter == null)
        {
            _currentSearch = null;
            FilterText = string.Empty;

            if (_items != null)
            {
                foreach (var root in _items)
                {
                    ClearFilterState(root);
                }
            }

            return;
        }

        // FilterText is assigned only after a completed search, so equal text means the current
        // results already match; with no object there is nothing to search.
        if (filterText == FilterText || Object == null)
        {
            return;
        }

        using var cts = new CancellationTokenSource();
        _filterCts = cts;

        // The object is captured before the await, so the background search scans the object that
        // was shown when filtering started.
        var obj = Object;

        try
        {
            PART_FilterProgressBar.Visibility = Visibility.Visible;

            // Scan on background thread — pure CPU, no UI objects created.
            var results = await Task.Run(() => PropertyGridSearchResults.Search(obj, filter, cts.Token), cts.Token);
            // Checked again after the await because cancellation that arrives after Search returns
            // raises nothing by itself.
            cts.Token.ThrowIfCancellationRequested();

            // Any navigation in flight is stopped because applying new results changes which nodes
            // are visible.
            _navigationCts?.Cancel();
            _currentSearch = results;
            FilterText = filterText;
            ApplyCurrentFilter();
        }
        catch (OperationCanceledException)
        {
            // Filter update was cancelled; nothing to do on the UI side.
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to search the property grid.");
        }
        finally
        {
            // Only the newest run clears the field and hides the progress bar; a superseded run
            // leaves both to the run that replaced it.
            if (ReferenceEquals(_filterCts, cts))
            {
                _filterCts = null;
                PART_FilterProgressBar.Visibility = Visibility.Collapsed;
            }
        }
    }

    internal void ApplyCurrentFilter()
    {
        if (_currentSearch == null || _items == null)
        {
            return;
        }

        // If the hidden root was revealed by ShowSurroundingFieldsAsync, every category inherits
        // Subtree context and shows all its fields; otherwise each category is filtered on its own
        // matches.
        var inheritedContext = _currentSearch.IsRevealed(_rootChild)
            ? PropertyGridFilterContext.Subtree
            : PropertyGridFilterContext.None;

        foreach (var child in _items)
        {
            // Categories get an empty path; deeper nodes are filtered later with their own Path
            // when expanded.
            _currentSearch.Apply(child, string.Empty, inheritedContext);
        }
    }

    // Restores a node subtree to its unfiltered state.
    private static void ClearFilterState(PropertyGridItemData node)
    {
        node.IsHidden = false;
        node.IsDirectFilterMatch = false;
        node.ChildFilterContext = PropertyGridFilterContext.None;

        // Only children already created are visited, so an unexpanded subtree costs nothing; each
        // child is cleared before its parent's view is refreshed.
        foreach (var child in node.LoadedChildren)
        {
            ClearFilterState(child);
        }

        node.RefreshFilterView(applyFilter: false);
    }

    // The routed event bubbles, so the original source identifies the expanded item.
    private void TreeViewItem_Expanded(object sender, RoutedEventArgs e)
    {
        if (e.OriginalSource is TreeViewItem container
            && container.DataContext is PropertyGridItemData node)
        {
            ApplyExpandedFilter(node);
        }
    }

    internal void ApplyExpandedFilter(PropertyGridItemData node)
    {
        // Uses the context the node inherited from its parent, so a node under a revealed or
        // matching ancestor keeps that status; nothing happens when no filter is active.
        _currentSearch?.Apply(node, node.Path, node.ChildFilterContext);
    }

    /// <summary>
    /// Walks up from the node's parent (or from the node itself if it is a category) and returns
    /// the nearest ancestor with a hidden loaded child. Returns null if no filter is active or
    /// nothing is hidden.
    /// </summary>
    internal PropertyGridItemData GetSurroundingFieldsTarget(PropertyGridItemData node)
    {
        if (!IsFilterActive)
        {
            return null;
        }

        var parent = node.IsCategory ? node : node.Parent;

        while (parent != null)
        {
            foreach (var child in parent.LoadedChildren)
            {
                if (child.IsHidden)
                {
                    return parent;
                }
            }

            parent = parent.Parent;
        }

        return null;
    }

    internal async Task ShowSurroundingFieldsAsync(PropertyGridItemData node, PropertyGridItemData parent)
    {
        if (_currentSearch == null || parent == null)
        {
            return;
        }

        // After Reveal, the hidden root is re-applied through ApplyCurrentFilter because it is not
        // one of the displayed items; any other ancestor is re-applied on its own subtree.
        _currentSearch.Reveal(parent);

        if (ReferenceEquals(parent, _rootChild))
        {
            ApplyCurrentFilter();
        }
        else
        {
            ApplyExpandedFilter(parent);
        }

        // The filter stays on, so the node is scrolled to inside the now wider filtered view.
        await BringNodeIntoViewAsync(node, clearFilter: false);
    }

    internal Task ShowInUnfilteredViewAsync(PropertyGridItemData node)
    {
        return BringNodeIntoViewAsync(node, clearFilter: true);
    }

    private async Task BringNodeIntoViewAsync(PropertyGridItemData node, bool clearFilter)
    {
        // Collect the ancestor chain (category→...→parent→node) so it can be expanded
        // before scrolling to it.
        var chain = new List<PropertyGridItemData>();
        var top = node;
        // Climbs until the next parent would be the hidden root. Example: a field inside a struct
        // property gives chain [field, struct] and top = struct.
        while (top != null && !ReferenceEquals(top, _rootChild))
        {
            chain.Add(top);
            if (top.Parent == null || ReferenceEquals(top.Parent, _rootChild))
            {
                break;
            }

            top = top.Parent;
        }

        if (top == null || _items == null)
        {
            return;
        }

        // A property's parent is the hidden root, not its category, so the category is found by
        // searching each category's loaded children and then appended.
        if (!top.IsCategory)
        {
            var tree = _items.FirstOrDefault(c => c.LoadedChildren.Contains(top));
            if (tree == null)
            {
                return;
            }

            chain.Add(tree);
        }
        else if (!_items.Contains(top))
        {
            return;
        }

        // After reversal the chain runs from category down to the node, the order in which
        // containers must be expanded.
        chain.Reverse();

        if (clearFilter)
        {
            // The filter is cleared before expanding so that nodes it hid can be realized and
            // scrolled to.
            PART_FilterSearch.ClearFilter();
        }

        _navigationCts?.Cancel();
        using var cts = new CancellationTokenSource();
        _navigationCts = cts;

        try
        {
            await tv.BringItemIntoViewAsync(chain, cts.Token);
        }
        catch (OperationCanceledException)
        {
            // A newer navigation superseded this one.
        }
        finally
        {
            if (ReferenceEquals(_navigationCts, cts))
            {
                _navigationCts = null;
            }
        }
    }

    public void SetClass(object obj)
    {
        // Assigning an unchanged value to the dependency property fires no change callback, so the
        // same object is rebuilt explicitly.
        if (Object == obj)
        {
            Recreate();
            return;
        }

        Object = obj;
    }

    public void Recreate()
    {
        SetItems(ProcessClassWithCategories(Object));
    }

    private void SetItems(IList<PropertyGridItemData> inItems)
    {
        // Navigation is stopped because the nodes it walks are about to be replaced.
        _navigationCts?.Cancel();

        if (_items == null)
        {
            _items = new BulkObservableCollection<PropertyGridItemData>();
        }

        _items.Reset(inItems);

        if (tv is { } tree)
        {
            tree.ItemsSource = _items;
        }

        // Re-applies any active search to the new nodes, so a rebuild of the same object keeps its
        // filtered view.
        ApplyCurrentFilter();
    }

    private List<PropertyGridItemData> ProcessClassWithCategories(object value)
    {
        // A null object yields the shared empty list, and _rootChild is not replaced.
        if (value == null)
        {
            return PropertyGridItemData.EmptyList;
        }

        // Categories come out in the dictionary's key order (default string comparer), so Metadata
        // is sorted alphabetically among the others.
        var sortedDictionary = new SortedDictionary<string, PropertyGridItemData>();

        // A fresh root per rebuild carries the edit-event wiring; ReadOnly is copied now, so
        // changing it later only takes effect on the next rebuild.
        _rootChild = new PropertyGridItemData("") { ForceReadOnly = ReadOnly };
        _rootChild.Modified += SubItem_Modified;
        _rootChild.PreModified += SubItem_PreModified;

        AddMetadataCategory(sortedDictionary, value);

        // Property introspection is cached per type in PropertyGridTypeCache.
        foreach (var cached in PropertyGridTypeCache.GetProperties(value.GetType()))
        {
            var categoryName = cached.Category ?? "Properties";

            if (!sortedDictionary.TryGetValue(categoryName, out var category))
            {
                category = new PropertyGridItemData(categoryName) { ForceReadOnly = ReadOnly };
                sortedDictionary.Add(categoryName, category);
            }

            // Reference properties get flag value 1; all other properties get no flags.
            var subItemFlags = (PropertyGridItemFlags)(cached.IsReference ? 1 : 0);
            // The display name falls back to the internal name; the editor value is read from the
            // object now, and the binding lets edits write back to the same property.
            var subItem = new PropertyGridItemData(
                cached.DisplayName ?? cached.InternalName,
                cached.InternalName,
                PropertyGridTypeCache.GetEditorValue(cached, value),
                cached.DefaultValue,
                _rootChild,
                subItemFlags)
            {
                Binding = new PropertyValueBinding(cached.Property, value),
                ForceReadOnly = ReadOnly
            };

            if (!string.IsNullOrEmpty(cached.DependsOn))
            {
                subItem.DependsOn = cached.DependsOn;
            }

            subItem.Attributes = cached.Attributes;

            // Each item is added to two lists: its category, for display, and the hidden root,
            // which parents it and relays its edits.
            category.Children.Add(subItem);
            _rootChild.Children.Add(subItem);
        }

        return sortedDictionary.Values.ToList();
    }

    // Instance-level values the class doesn't carry about itself: where the object lives in
    // the partition and what it is.
    private void AddMetadataCategory(SortedDictionary<string, PropertyGridItemData> sortedDictionary, object value)
    {
        // Added before any property, so the Add cannot collide with an existing key.
        var category = new PropertyGridItemData("Metadata") { ForceReadOnly = true };
        sortedDictionary.Add("Metadata", category);

        if (_asset != null)
        {
            AddReadOnlyMetadataItem(category, "Partition Guid", _asset.PartitionGuid.ToString());
        }

        if (value is IEbxInstance instance)
        {
            AddReadOnlyMetadataItem(category, "Instance Guid", instance.InstanceId.ToString());
        }

        // The Name row appears only if the object's type has a public property called Name; a null
        // value shows as an empty string.
        var nameProperty = value.GetType().GetProperty("Name");
        if (nameProperty != null)
        {
            AddReadOnlyMetadataItem(category, "Name", nameProperty.GetValue(value)?.ToString() ?? string.Empty);
        }

        AddReadOnlyMetadataItem(category, "Type", value.GetType().GetName());
    }

    private void AddReadOnlyMetadataItem(PropertyGridItemData category, string displayName, string value)
    {
        // Value and default value are the same string and both read-only flags are set, so the row
        // can neither be edited nor differ from its default.
        var item = new PropertyGridItemData(displayName, displayName, value, value, _rootChild) { IsReadOnly = true, ForceReadOnly = true };
        category.Children.Add(item);
        _rootChild.Children.Add(item);
    }

    private void SubItem_PreModified(object sender, ItemPreModifiedEventArgs e)
    {
        OnPreModified?.Invoke(sender, e);
    }

    private void SubItem_Modified(object sender, ItemModifiedEventArgs e)
    {
        IsSettingModifiedValue = true;

        try
        {
            Modified = true;
            OnModified?.Invoke(sender, e);
        }
        finally
        {
            IsSettingModifiedValue = false;
        }
    }

    private void TreeViewItem_RequestBringIntoView(object sender, RequestBringIntoViewEventArgs e)
    {
        var clicked = (TreeViewItem)sender;

        // Events bubbling up from descendant items, or events already handled, are left alone.
        if (e.Handled || !ReferenceEquals(e.OriginalSource, clicked))
        {
            return;
        }

        // An empty target rectangle asks for the whole item. Limiting it to the top 25 units
        // scrolls the header into view instead of jumping to fit a large expanded subtree.
        if (e.TargetRect.IsEmpty)
        {
            e.Handled = true;
            clicked.BringIntoView(new Rect(0, 0, clicked.ActualWidth, 25));
        }
    }
}
