using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using Sdk.Collections;

namespace Sdk.Assets.Collections;

/// <summary>
/// A live view of the values of an <see cref="ObservableDictionary{TKey, TValue}"/> that passes the
/// dictionary's change notifications on with itself as the sender.
/// </summary>
public abstract class ObservableValuesCollection<TKey, TValue> : IReadOnlyCollection<TValue>, IObservableAssetEntryCollection, INotifyPropertyChanged
    where TKey : notnull
{
    private readonly ObservableDictionary<TKey, TValue> _dictionary;

    protected ObservableValuesCollection(ObservableDictionary<TKey, TValue> dictionary)
    {
        _dictionary = dictionary ?? throw new ArgumentNullException(nameof(dictionary));
        _dictionary.CollectionChanged += (_, e) => CollectionChanged?.Invoke(this, e);
        _dictionary.PropertyChanged += (_, e) => PropertyChanged?.Invoke(this, e);
    }

    public int Count => _dictionary.Count;

    public event NotifyCollectionChangedEventHandler? CollectionChanged;

    public event PropertyChangedEventHandler? PropertyChanged;

    public IEnumerator<TValue> GetEnumerator() => _dictionary.Values.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}

/// <summary>
/// A read-only wrapper over another observable collection, passing its notifications on.
/// </summary>
public abstract class ReadOnlyObservableValuesCollection<TKey, TValue> : IReadOnlyCollection<TValue>, IObservableAssetEntryCollection, INotifyPropertyChanged
    where TKey : notnull
{
    private readonly ObservableValuesCollection<TKey, TValue> _collection;

    protected ReadOnlyObservableValuesCollection(ObservableValuesCollection<TKey, TValue> collection)
    {
        _collection = collection ?? throw new ArgumentNullException(nameof(collection));
        _collection.CollectionChanged += (_, e) => CollectionChanged?.Invoke(this, e);
        _collection.PropertyChanged += (_, e) => PropertyChanged?.Invoke(this, e);
    }

    public int Count => _collection.Count;

    public event NotifyCollectionChangedEventHandler? CollectionChanged;

    public event PropertyChangedEventHandler? PropertyChanged;

    public IEnumerator<TValue> GetEnumerator() => _collection.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
