using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace TalveMex;

/// <summary>
/// Node of the asset folder tree. Name and full path are read as slices of a shared source string;
/// strings are only built when first asked for.
/// </summary>
public sealed class AssetPath : INotifyPropertyChanged
{
    internal const char DirectorySeparatorChar = '/';

    /// <summary>
    /// Static, so one flag applies to every node at once. Batched builds set these to silence
    /// per-node events.
    /// </summary>
    internal static bool _suppressChildChangeNotifications;
    internal static bool _suppressAllNotifications;

    /// <summary>
    /// Starts dirty so the first read of VisibleChildren builds the list.
    /// </summary>
    private bool _visibleChildrenDirty = true;

    private AssetPath[] _children;
    private int _childCount;

    /// <summary>
    /// Sorting is deferred until VisibleChildren is next read. Any add or insert clears this flag
    /// again.
    /// </summary>
    private bool _childrenSorted = false;

    private VisibleFolderList _visibleChildren;

    private readonly string _pathSource;
    private readonly int _pathLength;
    private readonly int _nameStart;

    // Lazily materialized path strings. For normal child nodes these all live
    // inside _pathSource; allocating full/name strings for every node would
    // negate the point of creating AssetPath views.
    private string _pathName;
    private string _fullPath;

    internal int Index { get; init; } = -1;

    public string DisplayName
    {
        get
        {
            if (IsRoot)
                return "[root]";

            return PathName;
        }
    }

    public string PathName => _pathName ??= _pathSource.Substring(_nameStart, _pathLength - _nameStart);
    /// <summary>
    /// When the view covers the whole source, the source itself is returned and nothing is copied.
    /// </summary>
    public string FullPath => _fullPath ??= _pathLength == _pathSource.Length ? _pathSource : _pathSource.Substring(0, _pathLength);
    internal ReadOnlySpan<char> PathNameSpan => _pathName is not null ? _pathName.AsSpan() : _pathSource.AsSpan(_nameStart, _pathLength - _nameStart);
    internal ReadOnlySpan<char> FullPathSpan => _pathSource.AsSpan(0, _pathLength);
    public AssetPath Parent { get; }

    public bool HasVisibleChildren
    {
        get
        {
            // A null array means this node has never had a child.
            if (_children is null)
                return false;

            foreach (AssetPath child in Children)
                if (child.IsVisible)
                    return true;

            return false;
        }
    }

    public System.Collections.Generic.IReadOnlyList<AssetPath> VisibleChildren
    {
        get
        {
            // A childless node returns a shared empty array and never creates a VisibleFolderList.
            if (_children is null)
                return Array.Empty<AssetPath>();

            _visibleChildren ??= new VisibleFolderList();
            if (_visibleChildrenDirty)
                SyncVisibleChildren();

            return _visibleChildren;
        }
    }

    private Span<AssetPath> Children => _children.AsSpan(0, _childCount);

    // Attempts to update the visible snapshot in place, preserving its identity so a
    // ListBox bound to it persists its scroll offset and virtualized container generators.
    // Returns true on an in-place sync; false when a full replacement is required, or
    // when a replacement snapshot was already installed as the visible source.
    private bool SyncVisibleChildren(bool preferReplacement = false)
    {
        // Sorts the backing array in place, so positions given to InsertChild do not survive the
        // next read.
        if (!_childrenSorted)
        {
            AssetPathSorter.Sort(Children);
            _childrenSorted = true;
        }

        // When TrySync declines, a new instance replaces the old one. Bindings only see it after a
        // VisibleChildren change event.
        bool replaced = !_visibleChildren.TrySync(Children, preferReplacement);
        if (replaced)
            _visibleChildren = VisibleFolderList.Create(Children);

        _visibleChildrenDirty = false;
        return replaced;
    }

    internal void InvalidateVisibleChildren() => _visibleChildrenDirty = true;

    // Publishes notifications for a mutation recorded while batched. InsertChild / OnChildVisibilityChanged
    // suppress their per-node notifications (and do not sort), so this is the single point where a
    // child-free node (notably the new root folder) learns about its newly added children.
    internal void PublishVisibleChildrenChange()
    {
        // The dirty flag stays set on early return, so a later read still resyncs.
        if (_suppressChildChangeNotifications || _suppressAllNotifications || !_visibleChildrenDirty || !IsVisible)
            return;

        // No binding has read VisibleChildren yet, so it is announced only if children exist.
        if (_visibleChildren is null)
        {
            if (_childCount > 0)
            {
                PropertyChanged?.Invoke(this, new(nameof(VisibleChildren)));
                PropertyChanged?.Invoke(this, new(nameof(HasVisibleChildren)));
                PropertyChanged?.Invoke(this, new(nameof(IsExpanded)));
            }
            return;
        }

        // Captured before syncing to detect a change between empty and non-empty.
        bool hadVisibleChildren = _visibleChildren.Count > 0;

        if (SyncVisibleChildren(preferReplacement: true))
            PropertyChanged?.Invoke(this, new(nameof(VisibleChildren)));

        if (hadVisibleChildren != (_visibleChildren.Count > 0))
        {
            PropertyChanged?.Invoke(this, new(nameof(HasVisibleChildren)));
            PropertyChanged?.Invoke(this, new(nameof(IsExpanded)));
        }
    }

    bool _isExpanded = false;
    public bool IsExpanded
    {
        get
        {
            // Expansion is remembered but reported as false while no child is visible.
            return _isExpanded && HasVisibleChildren;
        }
        set
        {
            if (_isExpanded == value)
                return;

            _isExpanded = value;
            // Unlike IsSelected and IsVisible, this event is raised even when all notifications
            // are suppressed.
            PropertyChanged?.Invoke(this, new(nameof(IsExpanded)));
        }
    }

    bool _isSelected = false;
    public bool IsSelected
    {
        get => _isSelected;
        set
        {
            if (_isSelected == value)
                return;

            _isSelected = value;
            if (!_suppressAllNotifications)
                PropertyChanged?.Invoke(this, new(nameof(IsSelected)));
        }
    }

    bool _isVisible = true;
    public bool IsVisible
    {
        get => _isVisible;
        set
        {
            if (_isVisible == value)
                return;

            _isVisible = value;
            // When suppressed, the parent is not marked dirty either. Its visible list stays stale
            // until InvalidateVisibleChildren is called.
            if (!_suppressAllNotifications)
            {
                PropertyChanged?.Invoke(this, new(nameof(IsVisible)));

                Parent?.OnChildVisibilityChanged();
            }
        }
    }

    public event PropertyChangedEventHandler PropertyChanged;

    public bool IsRoot { get; }

    /// <summary>
    /// Here the name and full path are supplied directly. The whole path is the source, and
    /// _nameStart stays 0.
    /// </summary>
    public AssetPath(string inName, string path, AssetPath inParent, bool bInRoot = false)
    {
        _pathName = inName;
        _fullPath = path;
        _pathSource = path;
        _pathLength = path.Length;
        IsRoot = bInRoot;
        Parent = inParent;
    }

    // Zero-allocation view over an existing path string. The source must be normalized.
    internal AssetPath(string pathSource, int pathLength, AssetPath parent)
    {
        _pathSource = pathSource;
        _pathLength = pathLength;
        // Example: source "data/ui/x" with length 7 finds '/' at 4, so the name starts at 5 and
        // reads "ui". Without a separator, the name starts at 0.
        _nameStart = pathSource.LastIndexOf(DirectorySeparatorChar, pathLength - 1) + 1;
        Parent = parent;
    }

    public void AddChild(AssetPath path)
    {
        ArgumentNullException.ThrowIfNull(path);

        EnsureChildCapacity();
        _children[_childCount++] = path;

        _childrenSorted = false;
        _visibleChildrenDirty = true;

        // Suppressed while the owning data source is being batched: the source raises a
        // single reset for the whole batch instead.
        if (!_suppressChildChangeNotifications)
        {
            PropertyChanged?.Invoke(this, new(nameof(HasVisibleChildren)));
            PropertyChanged?.Invoke(this, new(nameof(IsExpanded)));
        }
    }

    internal void OnChildVisibilityChanged()
    {
        _visibleChildrenDirty = true;

        // Suppressed while the owning data source is being batched.
        if (!_suppressChildChangeNotifications)
        {
            PropertyChanged?.Invoke(this, new(nameof(HasVisibleChildren)));
            PropertyChanged?.Invoke(this, new(nameof(IsExpanded)));
        }
    }

    public void InsertChild(int index, AssetPath path)
    {
        ArgumentNullException.ThrowIfNull(path);

        EnsureChildCapacity();
        // Index must be in 0.._childCount. Capacity is ensured first, so the shifted tail fits.
        Array.Copy(_children, index, _children, index + 1, _childCount - index);
        _children[index] = path;
        _childCount++;

        _childrenSorted = false;
        _visibleChildrenDirty = true;

        // Suppressed while the owning data source is being batched: the source raises a
        // single reset for the whole batch instead.
        if (!_suppressChildChangeNotifications)
        {
            PropertyChanged?.Invoke(this, new(nameof(HasVisibleChildren)));
            PropertyChanged?.Invoke(this, new(nameof(IsExpanded)));
        }
    }

    private void EnsureChildCapacity()
    {
        if (_children is null || _childCount == _children.Length)
            Array.Resize(ref _children, Math.Max(1, _childCount * 2));
    }

    public void ClearChildren()
    {
        // Clearing drops references to the removed nodes while keeping the array for reuse.
        Children.Clear();
        _childCount = 0;

        // Emptied in place so a bound list keeps its identity.
        _visibleChildren?.RemoveAll();

        // An empty child set counts as sorted.
        _childrenSorted = true;
        _visibleChildrenDirty = true;
    }
}
