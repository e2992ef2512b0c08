using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Reflection;
using System.Windows.Data;
using Sdk.Ebx;
using Sdk.Reflection;

namespace TalveMex.Controls.PropertyGrid;

/// <summary>
/// One row of the property grid: a category, or a property with its value. A property's child
/// rows (the fields of a struct or referenced object, the elements of a list) are built on first
/// use. Edits go through Binding to the object the value came from, and PreModified/Modified are
/// raised on the row and every parent up to the grid's root.
/// </summary>
public sealed partial class PropertyGridItemData : INotifyPropertyChanged
{
    /// <summary>
    /// What a filter term is compared with.
    /// </summary>
    public enum FilterMode
    {
        Default,
        Value,
        Guid,
        Type
    }

    /// <summary>
    /// While set, no row raises PropertyChanged; used for bulk expand and collapse.
    /// </summary>
    internal static bool _suppressNotifications;

    private readonly bool _isCategory;
    private readonly ObservableCollection<PropertyGridItemData> _children = new();
    private ListCollectionView? _childrenView;
    private object? _value;
    private bool _childrenLoaded;
    private bool _isReadOnly;
    private bool _isExpanded;
    private bool _isHidden;

    public static List<PropertyGridItemData> EmptyList => [];

    /// <summary>
    /// A category row; its children are added by the grid.
    /// </summary>
    public PropertyGridItemData(string name)
    {
        Name = name;
        DisplayName = name;
        _isCategory = true;
        _childrenLoaded = true;
    }

    public PropertyGridItemData(string displayName, string name, object? value, object? defaultValue, PropertyGridItemData? parent, PropertyGridItemFlags flags = PropertyGridItemFlags.None)
    {
        DisplayName = displayName;
        Name = name;
        _value = value;
        DefaultValue = defaultValue;
        Parent = parent;
        Flags = flags;
    }

    public event PropertyChangedEventHandler? PropertyChanged;

    public event EventHandler<ItemPreModifiedEventArgs>? PreModified;

    public event EventHandler<ItemModifiedEventArgs>? Modified;

    public string Name { get; }

    public string DisplayName { get; }

    public object? DefaultValue { get; }

    public PropertyGridItemData? Parent { get; }

    public PropertyGridItemFlags Flags { get; }

    /// <summary>
    /// Writes an edited value back to where it came from.
    /// </summary>
    public IValueBinding? Binding { get; set; }

    public Attribute[] Attributes { get; set; } = [];

    /// <summary>
    /// The name of the sibling boolean property that enables this one.
    /// </summary>
    public string? DependsOn { get; set; }

    /// <summary>
    /// Set by the grid for read-only views; it passes down to every child row.
    /// </summary>
    public bool ForceReadOnly { get; set; }

    public bool IsReadOnly
    {
        get => _isReadOnly || ForceReadOnly || (Parent?.IsReadOnly ?? false);
        set => _isReadOnly = value;
    }

    public bool IsCategory => _isCategory;

    public bool IsArrayChild => Binding is ArrayItemValueBinding;

    public Type? ResolvedEditorType { get; set; }

    public bool IsDirectFilterMatch { get; set; }

    internal PropertyGridFilterContext ChildFilterContext { get; set; }

    public bool IsHidden
    {
        get => _isHidden;
        set
        {
            if (_isHidden == value)
                return;
            _isHidden = value;
            RaisePropertyChanged(nameof(IsHidden));
        }
    }

    public bool IsExpanded
    {
        get => _isExpanded;
        set
        {
            if (_isExpanded == value)
                return;
            _isExpanded = value;
            if (value)
                EnsureChildrenLoaded();
            RaisePropertyChanged(nameof(IsExpanded));
        }
    }

    /// <summary>
    /// False when the property named by DependsOn is a false boolean.
    /// </summary>
    public bool IsEnabled
    {
        get
        {
            if (string.IsNullOrEmpty(DependsOn) || Parent is null)
                return true;

            var dependency = Parent.LoadedChildren.FirstOrDefault(c => c.Name == DependsOn);
            return dependency?.Value is not false;
        }
    }

    /// <summary>
    /// The dotted names from the grid's top level down to this row.
    /// </summary>
    public string Path => Parent is null || Parent.Parent is null || Parent.IsCategory ? Name : Parent.Path + "." + Name;

    public object? Value
    {
        get => _value;
        set => SetValue(value, force: false);
    }

    public IList ValueAsList => _value as IList ?? throw new InvalidOperationException($"{Name} is not a list.");

    public bool ChildrenLoaded => _childrenLoaded;

    /// <summary>
    /// The child rows built so far, without building any.
    /// </summary>
    public IReadOnlyList<PropertyGridItemData> LoadedChildren => _children;

    /// <summary>
    /// The child rows, built on first use.
    /// </summary>
    public ObservableCollection<PropertyGridItemData> Children
    {
        get
        {
            EnsureChildrenLoaded();
            return _children;
        }
    }

    /// <summary>
    /// The children the tree shows: hidden ones are left out while a filter is applied. Reading
    /// it builds no rows; expanding the row does.
    /// </summary>
    public ICollectionView ChildrenView => _childrenView ??= new ListCollectionView(_children);

    public bool HasItems => _isCategory
        ? _children.Count > 0
        : _value switch
        {
            null => false,
            IList list => list.Count > 0,
            PointerRef pointer => pointer.Type == PointerRefType.Internal && pointer.Internal is not null,
            string => false,
            _ => !_value.GetType().IsPrimitive && !_value.GetType().IsEnum && PropertyGridTypeCache.GetProperties(_value.GetType()).Length > 0,
        };

    public T? GetCustomAttribute<T>() where T : Attribute => Attributes.OfType<T>().FirstOrDefault();

    /// <summary>
    /// Sets the value even when it is the same object, so an edit made inside it (a struct field,
    /// a list element) is written back and reported.
    /// </summary>
    public void ForceValue(object? value) => SetValue(value, force: true);

    private void SetValue(object? value, bool force)
    {
        if (!force && Equals(_value, value))
            return;

        object? oldValue = _value;
        var preArgs = new ItemPreModifiedEventArgs(this, oldValue, value);
        RaisePreModified(preArgs);
        if (preArgs.Ignore)
            return;

        Binding?.SetValue(value);
        _value = value;

        // A new value has other children; they are built again when next needed.
        if (!ReferenceEquals(oldValue, value))
            ClearLoadedChildren();

        RaisePropertyChanged(nameof(Value));
        RaiseModified(new ItemModifiedEventArgs(this, oldValue, value));

        // A struct is held by value in its parent, so the parent takes the changed copy back.
        if (Parent is { IsCategory: false, Value: { } parentValue } parent && parentValue.GetType().IsValueType && Binding is PropertyValueBinding)
            parent.ForceValue(parentValue);
    }

    private void RaisePreModified(ItemPreModifiedEventArgs args)
    {
        for (var item = this; item is not null && !args.Ignore; item = item.Parent)
            item.PreModified?.Invoke(this, args);
    }

    private void RaiseModified(ItemModifiedEventArgs args)
    {
        for (var item = this; item is not null; item = item.Parent)
            item.Modified?.Invoke(this, args);
    }

    public void EnsureChildrenLoaded()
    {
        if (_childrenLoaded)
            return;

        _childrenLoaded = true;
        switch (_value)
        {
            case null or string:
                break;
            case IList list:
                for (int i = 0; i < list.Count; i++)
                    _children.Add(CreateElementRow(list, i));
                break;
            case PointerRef { Type: PointerRefType.Internal, Internal: { } instance }:
                AddPropertyRows(instance);
                break;
            case PointerRef:
                break;
            default:
                if (!_value.GetType().IsPrimitive && !_value.GetType().IsEnum)
                    AddPropertyRows(_value);
                break;
        }
    }

    private void AddPropertyRows(object instance)
    {
        foreach (var cached in PropertyGridTypeCache.GetProperties(instance.GetType()))
        {
            _children.Add(new PropertyGridItemData(
                cached.DisplayName ?? cached.InternalName,
                cached.InternalName,
                PropertyGridTypeCache.GetEditorValue(cached, instance),
                cached.DefaultValue,
                this,
                cached.IsReference ? PropertyGridItemFlags.IsReference : PropertyGridItemFlags.None)
            {
                Binding = new PropertyValueBinding(cached.Property, instance),
                DependsOn = cached.DependsOn,
                Attributes = cached.Attributes,
            });
        }
    }

    private PropertyGridItemData CreateElementRow(IList list, int index)
    {
        return new PropertyGridItemData($"[{index}]", $"[{index}]", list[index], null, this, Flags)
        {
            Binding = new ArrayItemValueBinding(list, index),
            Attributes = Attributes,
        };
    }

    private void ClearLoadedChildren()
    {
        if (_isCategory)
            return;

        _children.Clear();
        _childrenLoaded = false;
        RaisePropertyChanged(nameof(HasItems));
        if (_isExpanded)
            EnsureChildrenLoaded();
    }

    /// <summary>
    /// Appends an element to this row's list. The key is the value a keyed list would use; plain
    /// lists take the value.
    /// </summary>
    public void AddChild(object key, object value)
    {
        var list = ValueAsList;
        list.Add(value);
        if (_childrenLoaded)
            _children.Add(CreateElementRow(list, list.Count - 1));
        ListChanged();
    }

    /// <summary>
    /// Inserts an element before (offset -1) or after (offset 1) the given child.
    /// </summary>
    public void InsertChild(object key, object value, PropertyGridItemData relativeTo, int offset)
    {
        var list = ValueAsList;
        int index = ((ArrayItemValueBinding)relativeTo.Binding!).Index + (offset > 0 ? 1 : 0);
        list.Insert(index, value);
        RebuildElementRows();
        ListChanged();
    }

    public void RemoveChild(PropertyGridItemData child)
    {
        var list = ValueAsList;
        list.RemoveAt(((ArrayItemValueBinding)child.Binding!).Index);
        RebuildElementRows();
        ListChanged();
    }

    public void ClearChildren()
    {
        ValueAsList.Clear();
        _children.Clear();
        ListChanged();
    }

    private void RebuildElementRows()
    {
        _children.Clear();
        _childrenLoaded = false;
        EnsureChildrenLoaded();
    }

    /// <summary>
    /// The list was changed in place: it is written back and reported like any edit.
    /// </summary>
    private void ListChanged()
    {
        RaisePropertyChanged(nameof(HasItems));
        var list = _value;
        RaiseModified(new ItemModifiedEventArgs(this, list, list));
        Binding?.SetValue(list);
    }

    /// <summary>
    /// Re-applies the hidden state to the children the tree shows. With applyFilter false every
    /// child is shown again.
    /// </summary>
    public void RefreshFilterView(bool applyFilter = true, bool childrenChanged = true)
    {
        if (_childrenView is null || !childrenChanged)
            return;

        _childrenView.Filter = applyFilter ? static item => !((PropertyGridItemData)item).IsHidden : null;
        _childrenView.Refresh();
    }

    public void RaiseIsExpandedChanged()
    {
        var suppressed = _suppressNotifications;
        _suppressNotifications = false;
        RaisePropertyChanged(nameof(IsExpanded));
        _suppressNotifications = suppressed;
    }

    private void RaisePropertyChanged(string propertyName)
    {
        if (!_suppressNotifications)
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Whether a value matches filter text: by its displayed text (Default and Value), by a GUID
    /// it holds or points at (Guid), or by its type name (Type). Case is ignored.
    /// </summary>
    public static bool ValueMatchesText(object value, string term, FilterMode mode)
    {
        if (value is BoxedValueRef boxed)
            value = boxed.Value;
        if (value is null)
            return false;

        switch (mode)
        {
            case FilterMode.Guid:
                return value switch
                {
                    Guid guid => guid.ToString().Contains(term, StringComparison.OrdinalIgnoreCase),
                    PointerRef { Type: PointerRefType.External } pointer => pointer.External.PartitionGuid.ToString().Contains(term, StringComparison.OrdinalIgnoreCase)
                        || pointer.External.InstanceGuid.ToString().Contains(term, StringComparison.OrdinalIgnoreCase),
                    _ => false,
                };
            case FilterMode.Type:
                object typed = value is PointerRef { Type: PointerRefType.Internal, Internal: { } instance } ? instance : value;
                return typed.GetType().GetName().Contains(term, StringComparison.OrdinalIgnoreCase);
            default:
                if (value is IList or PointerRef { Type: PointerRefType.Internal })
                    return false;
                string? text = value is IFormattable formattable ? formattable.ToString(null, CultureInfo.CurrentCulture) : value.ToString();
                return text?.Contains(term, StringComparison.OrdinalIgnoreCase) ?? false;
        }
    }
}
