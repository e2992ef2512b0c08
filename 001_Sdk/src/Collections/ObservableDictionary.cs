/*
 * Wraps a Dictionary so that edits raise CollectionChanged, and PropertyChanged for Count. The
 * indexer setter, Add, Remove and Clear change the inner dictionary first and then raise events,
 * while reads and enumeration pass straight through. SuppressNotifications skips events during
 * bulk loads, and RaiseBulkLoadComplete turns them back on with one Reset and one Count change.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace Sdk.Collections;

public sealed class ObservableDictionary<TKey, TValue> : IDictionary<TKey, TValue>, INotifyCollectionChanged, INotifyPropertyChanged
  where TKey : notnull
{
  #region Constructors

  public ObservableDictionary()
  {
    _dictionary = [];
  }

  public ObservableDictionary(IEqualityComparer<TKey>? comparer)
  {
    _dictionary = new(comparer);
  }

  public ObservableDictionary(int capacity)
  {
    _dictionary = new(capacity);
  }

  public ObservableDictionary(int capacity, IEqualityComparer<TKey>? comparer)
  {
    _dictionary = new(capacity, comparer);
  }

  #endregion

  #region Properties

  /// <inheritdoc />
  public TValue this[TKey key]
  {
    get => _dictionary[key];
    set
    {
      // Despite its name, existed is true when the key was absent. A new key therefore raises Add
      // and a Count change, while overwriting an existing key raises Replace with the old value
      // and no Count change.
      var existed = !_dictionary.TryGetValue(key, out var oldValue);
      _dictionary[key] = value;
      if (SuppressNotifications)
      {
        return;
      }

      if (existed)
      {
        if (CollectionChanged is not null)
        {
          OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, value));
        }

        if (PropertyChanged is not null)
        {
          OnPropertyChanged(_countPropertyChangedEventArgs);
        }
      }
      else if (CollectionChanged is not null)
      {
        OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, value, oldValue!));
      }
    }
  }

  /// <inheritdoc />
  public ICollection<TKey> Keys => _dictionary.Keys;

  /// <inheritdoc />
  public ICollection<TValue> Values => _dictionary.Values;

  /// <inheritdoc />
  public int Count => _dictionary.Count;

  /// <inheritdoc />
  public bool IsReadOnly => false;

  #endregion

  #region Methods

  /// <inheritdoc />
  public void Add(TKey key, TValue value)
  {
    // Dictionary.Add throws on a duplicate key before any event is raised.
    _dictionary.Add(key, value);
    if (SuppressNotifications)
    {
      return;
    }

    if (CollectionChanged is not null)
    {
      // Add and Remove events carry only the value, with no key and no index.
      OnCollectionChanged(new(NotifyCollectionChangedAction.Add, value));
    }

    if (PropertyChanged is not null)
    {
      OnPropertyChanged(_countPropertyChangedEventArgs);
    }
  }

  /// <inheritdoc />
  public void Add(KeyValuePair<TKey, TValue> item)
  {
    Add(item.Key, item.Value);
  }

  /// <inheritdoc />
  public bool Remove(TKey key)
  {
    if (!_dictionary.Remove(key, out var value))
    {
      return false;
    }

    if (!SuppressNotifications)
    {
      if (CollectionChanged is not null)
      {
        OnCollectionChanged(new(NotifyCollectionChangedAction.Remove, value));
      }

      if (PropertyChanged is not null)
      {
        OnPropertyChanged(_countPropertyChangedEventArgs);
      }
    }

    return true;
  }

  /// <summary>
  /// Writes made through the returned reference, including the insert of a new key, raise no
  /// events, so Count listeners are not told of the change.
  /// </summary>
  public ref TValue? GetValueRefOrAddDefault(TKey key, out bool exists)
  {
    return ref System.Runtime.InteropServices.CollectionsMarshal.GetValueRefOrAddDefault(_dictionary, key, out exists);
  }

  /// <inheritdoc />
  public bool Remove(KeyValuePair<TKey, TValue> item)
  {
    // Removes the entry only when the key is present and its value equals item.Value under the
    // default comparer. Remove(key) then raises the events.
    return _dictionary.TryGetValue(item.Key, out var value) && EqualityComparer<TValue>.Default.Equals(value, item.Value) && Remove(item.Key);
  }

  /// <inheritdoc />
  public void Clear()
  {
    _dictionary.Clear();
    if (SuppressNotifications)
    {
      return;
    }

    if (CollectionChanged is not null)
    {
      // Clear always reports a Reset, with no list of the removed items.
      OnCollectionChanged(_resetCollectionChangedEventArgs);
    }

    if (PropertyChanged is not null)
    {
      OnPropertyChanged(_countPropertyChangedEventArgs);
    }
  }

  public bool ContainsKey(TKey key)
  {
    return _dictionary.ContainsKey(key);
  }

  public bool Contains(KeyValuePair<TKey, TValue> item)
  {
    return _dictionary.Contains(item);
  }

  public bool TryGetValue(TKey key, out TValue value)
  {
    // A missing key yields false and the type's default value.
    return _dictionary.TryGetValue(key, out value!);
  }

  public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
  {
    ((ICollection<KeyValuePair<TKey, TValue>>)_dictionary).CopyTo(array, arrayIndex);
  }

  public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator()
  {
    return _dictionary.GetEnumerator();
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return GetEnumerator();
  }

  public void TrimExcess()
  {
    _dictionary.TrimExcess();
  }

  #endregion

  #region Fields

  private readonly Dictionary<TKey, TValue> _dictionary;

  /// <summary>
  /// These args carry no per-call data, so single static instances are shared by all calls.
  /// </summary>
  private static readonly PropertyChangedEventArgs _countPropertyChangedEventArgs = new(nameof(Count));
  private static readonly NotifyCollectionChangedEventArgs _resetCollectionChangedEventArgs = new(NotifyCollectionChangedAction.Reset);

  #endregion

  #region Events

  /// <inheritdoc />
  public event NotifyCollectionChangedEventHandler? CollectionChanged;

  /// <inheritdoc />
  public event PropertyChangedEventHandler? PropertyChanged;

  #endregion

  #region Notification logic

  // Set to true during bulk loading to suppress per-insert events.
  public bool SuppressNotifications { get; set; }

  // Call this after bulk loading to raise a single Reset so the UI refreshes.
  public void RaiseBulkLoadComplete()
  {
    SuppressNotifications = false;
    // Both events are raised even if nothing changed during the load; OnCollectionChanged and
    // OnPropertyChanged skip them when no handler is attached.
    OnCollectionChanged(_resetCollectionChangedEventArgs);
    OnPropertyChanged(_countPropertyChangedEventArgs);
  }

  private void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
  {
    CollectionChanged?.Invoke(this, e);
  }

  private void OnPropertyChanged(PropertyChangedEventArgs e)
  {
    PropertyChanged?.Invoke(this, e);
  }

  #endregion
}
