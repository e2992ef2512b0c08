using System.Collections;
using System.Diagnostics.CodeAnalysis;

namespace Modding.Utilities;

/// <summary>
/// A dictionary inside a persisted configuration: every change is reported to
/// ConfigurationChangeTracker.
/// </summary>
public sealed class TrackedDictionary<TKey, TValue> : IDictionary<TKey, TValue>, IReadOnlyDictionary<TKey, TValue>
    where TKey : notnull
{
    private readonly Dictionary<TKey, TValue> _items = [];

    public TValue this[TKey key]
    {
        get => _items[key];
        set
        {
            if (_items.TryGetValue(key, out TValue? existing) && EqualityComparer<TValue>.Default.Equals(existing, value))
                return;
            _items[key] = value;
            ConfigurationChangeTracker.NotifyChanged();
        }
    }

    public ICollection<TKey> Keys => _items.Keys;
    public ICollection<TValue> Values => _items.Values;
    IEnumerable<TKey> IReadOnlyDictionary<TKey, TValue>.Keys => _items.Keys;
    IEnumerable<TValue> IReadOnlyDictionary<TKey, TValue>.Values => _items.Values;
    public int Count => _items.Count;
    public bool IsReadOnly => false;

    public void Add(TKey key, TValue value)
    {
        _items.Add(key, value);
        ConfigurationChangeTracker.NotifyChanged();
    }

    public bool Remove(TKey key)
    {
        if (!_items.Remove(key))
            return false;
        ConfigurationChangeTracker.NotifyChanged();
        return true;
    }

    public void Clear()
    {
        if (_items.Count == 0)
            return;
        _items.Clear();
        ConfigurationChangeTracker.NotifyChanged();
    }

    public bool ContainsKey(TKey key) => _items.ContainsKey(key);

    public bool TryGetValue(TKey key, [MaybeNullWhen(false)] out TValue value) => _items.TryGetValue(key, out value);

    void ICollection<KeyValuePair<TKey, TValue>>.Add(KeyValuePair<TKey, TValue> item) => Add(item.Key, item.Value);

    bool ICollection<KeyValuePair<TKey, TValue>>.Contains(KeyValuePair<TKey, TValue> item)
        => ((ICollection<KeyValuePair<TKey, TValue>>)_items).Contains(item);

    void ICollection<KeyValuePair<TKey, TValue>>.CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        => ((ICollection<KeyValuePair<TKey, TValue>>)_items).CopyTo(array, arrayIndex);

    bool ICollection<KeyValuePair<TKey, TValue>>.Remove(KeyValuePair<TKey, TValue> item)
    {
        if (!((ICollection<KeyValuePair<TKey, TValue>>)_items).Remove(item))
            return false;
        ConfigurationChangeTracker.NotifyChanged();
        return true;
    }

    public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => _items.GetEnumerator();

    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
