using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace Mod_Manager.Utilities;

/// <summary>
/// Provides an observable collection that supports range operations.
/// </summary>
/// <typeparam name="T">The type of the elements.</typeparam>
public sealed class RangeObservableCollection<T> : ObservableCollection<T>
{
    /// <summary>
    /// Initializes a new instance of the <see cref="RangeObservableCollection{T}" /> class.
    /// </summary>
    public RangeObservableCollection()
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="RangeObservableCollection{T}" /> class that contains elements copied
    /// from the specified collection.
    /// </summary>
    /// <param name="collection">The collection from which the elements are copied.</param>
    /// <exception cref="ArgumentNullException"><paramref name="collection" /> is <see langword="null" />.</exception>
    public RangeObservableCollection(IEnumerable<T> collection) : base(collection)
    {
    }

    /// <summary>
    /// Adds the elements of the specified collection to the <see cref="Collection{T}" />, notifying only at the end of the operation.
    /// </summary>
    /// <param name="items">The collection whose elements should be added to the end of the <see cref="Collection{T}" />.</param>
    /// <exception cref="ArgumentNullException"><paramref name="items" /> is <see langword="null" />.</exception>
    public void AddRange(IEnumerable<T> items)
    {
        ArgumentNullException.ThrowIfNull(items);

        // This throws if called from a CollectionChanged handler while other handlers are
        // attached, as single-item changes do.
        CheckReentrancy();
        var count = 0;
        foreach (var item in items)
        {
            // Writing to Items skips InsertItem, so no per-item events are raised.
            Items.Add(item);
            count++;
        }

        // Nothing was added, so no notification is sent.
        if (count == 0)
        {
            return;
        }

        OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
        OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
        // Reset is used rather than one Add with all items, because WPF collection views reject
        // change events that carry several items.
        OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }

    /// <summary>
    /// Replaces all elements of the <see cref="Collection{T}" /> with the elements of the specified collection,
    /// notifying only at the end of the operation.
    /// </summary>
    /// <param name="items">The collection whose elements replace the existing elements.</param>
    /// <exception cref="ArgumentNullException"><paramref name="items" /> is <see langword="null" />.</exception>
    public void ReplaceRange(IEnumerable<T> items)
    {
        ArgumentNullException.ThrowIfNull(items);

        CheckReentrancy();
        // This always notifies, even when the old and new contents are both empty.
        Items.Clear();
        foreach (var item in items)
        {
            Items.Add(item);
        }

        OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
        OnPropertyChanged(new PropertyChangedEventArgs("Item[]"));
        OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }
}
