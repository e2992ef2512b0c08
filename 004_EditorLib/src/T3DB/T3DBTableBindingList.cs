using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace Editor.Lib.T3DB;

/// <summary>
/// A custom binding list that dynamically exposes T3DB columns as .NET properties 
/// for data-bound grids, while maintaining live synchronization with the backing T3DBTable rows.
/// </summary>
public sealed class T3DBTableBindingList : IList<T3DBRow>, ITypedList, IBindingList
{
    private readonly T3DBTable _table;
    /// <summary>
    /// Captured once; columns added later need a new binding list.
    /// </summary>
    private readonly PropertyDescriptorCollection _properties;

    // Tracks if we are in the middle of a batch update (BeginUpdate/EndUpdate)
    private bool _isUpdating;

    public T3DBTableBindingList(T3DBTable table)
    {
        _table = table ?? throw new ArgumentNullException(nameof(table));

        // Ask the T3DBTable for property descriptors for its columns.
        _properties = table.GetPropertyDescriptors();
    }

    /// <summary>
    /// Suppresses per-item change notifications until <see cref="EndUpdate"/>,
    /// which raises a single Reset.
    /// </summary>
    public void BeginUpdate()
    {
        // Calls do not nest: the first EndUpdate ends the batch.
        _isUpdating = true;
    }

    public void EndUpdate()
    {
        _isUpdating = false;
        // One Reset always fires, even if nothing changed, so the grid reloads everything.
        ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1, -1));
    }

    public int Count => _table.Rows.Count;
    public bool IsReadOnly => false;

    public T3DBRow this[int index]
    {
        get => _table[index];
        set
        {
            // Remove then insert keeps the index; an out-of-range index throws before anything is
            // inserted.
            _table.RemoveRowAt(index);
            _table.InsertRowAt(index, value);
            OnItemAddedOrChanged(ListChangedType.ItemChanged, index);
        }
    }

    public void Add(T3DBRow item)
    {
        _table.AddRow(item);
        // Raised after the add so the index points at the new last row.
        OnItemAddedOrChanged(ListChangedType.ItemAdded, Count - 1);
    }
    public void Clear()
    {
        _table.ClearRows();
        // Reset fires even inside a batch.
        ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1, -1));
    }
    public bool Contains(T3DBRow item) => IndexOf(item) >= 0;

    public void CopyTo(T3DBRow[] array, int arrayIndex)
    {
        if (array == null) throw new ArgumentNullException(nameof(array));
        int i = arrayIndex;
        foreach (var entry in _table.Rows)
        {
            array[i++] = entry;
        }
    }

    public IEnumerator<T3DBRow> GetEnumerator()
    {
        foreach (var row in _table.Rows)
        {
            yield return row;
        }
    }

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

    public int IndexOf(T3DBRow item) => _table.IndexOfRow(item);
    public void Insert(int index, T3DBRow item)
    {
        _table.InsertRowAt(index, item);
        OnItemAddedOrChanged(ListChangedType.ItemAdded, index);
    }

    public bool Remove(T3DBRow item)
    {
        // The index is taken before removal because it is unknown afterwards; the first match is
        // the one removed.
        int index = IndexOf(item);
        bool removed = _table.RemoveRow(item);
        if (removed)
        {
            OnItemRemoved(index);
        }
        return removed;
    }

    public void RemoveAt(int index)
    {
        _table.RemoveRowAt(index);
        OnItemRemoved(index);
    }

    public int RemoveRange(ICollection<T3DBRow> items)
    {
        if (items == null || items.Count == 0) { return 0; }
        // A hash set makes the per-row membership test in RemoveRows cheap.
        HashSet<T3DBRow> set = items as HashSet<T3DBRow> ?? new HashSet<T3DBRow>(items);
        int removed = _table.RemoveRows(set);
        // Bulk changes raise one Reset rather than per-row events.
        if (removed > 0 && !_isUpdating) { ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1, -1)); }
        return removed;
    }

    public void InsertRange(int index, IReadOnlyCollection<T3DBRow> items)
    {
        if (items == null || items.Count == 0) { return; }
        _table.InsertRowsAt(index, items);
        if (!_isUpdating) { ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.Reset, -1, -1)); }
    }

    public PropertyDescriptorCollection GetItemProperties(PropertyDescriptor[] listAccessors)
    {
        return _properties;
    }

    public string GetListName(PropertyDescriptor[] listAccessors) => _table.Name;

    public event ListChangedEventHandler? ListChanged;

    // IBindingList implementation
    // DataGridView checks AllowNew to decide if it can add rows, AllowEdit for editing existing cells. 
    // SupportsChangeNotification signals to the grid to subscribe to the ListChanged event for synchronization.
    public bool AllowEdit => true;
    /// <summary>
    /// AllowNew is honoured through AddNew below.
    /// </summary>
    public bool AllowNew => true; // Crucial: This allows DataGridView to add rows.
    public bool AllowRemove => true;
    public bool SupportsChangeNotification => true; // Crucial: This ensures the grid subscribes to ListChanged.
    public bool SupportsSearching => false;
    public bool SupportsSorting => false;

    /// <summary>
    /// Creates a new row when AllowNew is true. The grid calls this when it needs an empty template row.
    /// </summary>
    public object AddNew()
    {
        // Create the row and add it to the underlying table.
        var newRow = new T3DBRow(_table);
        // The row joins the table right away, so a grid that drops the new row must remove it.
        _table.AddRow(newRow); // Use the underlying table method
        OnItemAddedOrChanged(ListChangedType.ItemAdded, Count - 1);
        return newRow;
    }

    // IBindingList sorting members; sorting is not supported, so these return neutral/default values.
    public bool IsSorted => false;
    public ListSortDirection SortDirection => default;
    public PropertyDescriptor? SortProperty => null;
    public void AddIndex(PropertyDescriptor property) { }
    public void ApplySort(PropertyDescriptor property, ListSortDirection direction) { }
    public int Find(PropertyDescriptor property, object key) => -1;
    public void RemoveIndex(PropertyDescriptor property) { }
    public void RemoveSort() { }

    // Helper methods for firing events when data changes.
    private void OnItemAddedOrChanged(ListChangedType type, int index)
    {
        if (_isUpdating)
        {
            return;
        }

        ListChanged?.Invoke(this, new ListChangedEventArgs(type, index));
    }

    private void OnItemRemoved(int index)
    {
        if (_isUpdating)
        {
            return;
        }

        ListChanged?.Invoke(this, new ListChangedEventArgs(ListChangedType.ItemDeleted, index));
    }

    bool IList.IsFixedSize => false; // Lists are not fixed size

    bool ICollection.IsSynchronized => false; // Not synchronized

    object ICollection.SyncRoot => this; // The syncroot is this instance itself

    int IList.Add(object? value)
    {
        // A non-row value fails on the cast.
        Add((T3DBRow)value!); // Call the strongly typed Add above
        // Count - 1 is the new row's index, since Add appends.
        return Count - 1;    // Return the index of the new item
    }

    bool IList.Contains(object? value) => value is T3DBRow entry && Contains(entry);

    int IList.IndexOf(object? value)
    {
        if (value is not T3DBRow entry) { return -1; }
        return IndexOf(entry);
    }

    void IList.Insert(int index, object? value)
    {
        Insert(index, (T3DBRow)value!);
    }

    void IList.Remove(object? value)
    {
        // Values that are not rows are ignored instead of raising an error.
        if (value is T3DBRow entry)
        {
            Remove(entry);
        }
    }

    object? IList.this[int index]
    {
        get => this[index];
        set => this[index] = (T3DBRow)value!;
    }

    void ICollection.CopyTo(Array array, int index)
    {
        if (array is T3DBRow[] typed)
        {
            CopyTo(typed, index);
            return;
        }

        // Only T3DBRow[] is supported.
        throw new ArgumentException("Array must be T3DBRow[]", nameof(array));
    }
}
