/*
 * An ObservableCollection that adds a whole range to its backing list and then raises one Count
 * change, one indexer change and one Reset notification, rather than one event per item.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Collections.Specialized;
using System.Windows.Data;

namespace TalveMex.Utilities;

public sealed class BulkObservableCollection<T> : ObservableCollection<T>
{
    public BulkObservableCollection()
    {
    }

    public BulkObservableCollection(IEnumerable<T> collection) : base(collection)
    {
    }

    public BulkObservableCollection(List<T> list) : base(list)
    {
    }

    public void AddRange(IEnumerable<T> range)
    {
        ((List<T>)Items).AddRange(range);

        OnPropertyChanged(new PropertyChangedEventArgs(nameof(Count)));
        OnPropertyChanged(new PropertyChangedEventArgs(Binding.IndexerName));
        OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
    }

    public void Reset(IEnumerable<T> range)
    {
        // Items.Clear on the backing list raises no event. The only notification comes from
        // AddRange.
        Items.Clear();
        AddRange(range);
    }
}
