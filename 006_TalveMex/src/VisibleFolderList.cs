/*
 * Keeps the visible subset of a sorted child sequence as a read-only bindable list and raises
 * collection-change events when it changes. Create fills it once. TrySync then matches the current
 * items against a new sorted sequence by reference, and either applies per-item Add and Remove
 * events or clears, refills and raises one Reset. With preferReplacement set, TrySync declines a
 * reset so the caller can swap in a new list instead. Every IList mutator throws, so after
 * creation only TrySync and RemoveAll alter the contents.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;

namespace TalveMex;

internal sealed class VisibleFolderList : IList, ICollection, IEnumerable, IReadOnlyList<AssetPath>, IEnumerable<AssetPath>, IReadOnlyCollection<AssetPath>, INotifyCollectionChanged
{
	/// <summary>
	/// Limit on change count times list length; above it, TrySync resets instead of editing item by
	/// item.
	/// </summary>
	private const long ResetWorkThreshold = 1048576L;

	private readonly List<AssetPath> _items = new List<AssetPath>();

	private static readonly NotifyCollectionChangedEventArgs _resetArgs = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);

	public event NotifyCollectionChangedEventHandler? CollectionChanged;

	public int Count => _items.Count;

	object? IList.this[int index]
	{
		get
		{
			return _items[index];
		}
		set
		{
			throw new NotSupportedException();
		}
	}

	bool IList.IsFixedSize => false;

	bool IList.IsReadOnly => true;

	bool ICollection.IsSynchronized => false;

	object ICollection.SyncRoot => this;

	public AssetPath this[int index] => _items[index];

	public static VisibleFolderList Create(ReadOnlySpan<AssetPath> sortedChildren)
	{
		VisibleFolderList visibleFolderList = new VisibleFolderList();
		visibleFolderList.Fill(sortedChildren, 0);
		return visibleFolderList;
	}

	/// <summary>
	/// Returns false, leaving the list unchanged, only when a subscriber exists, a reset is chosen
	/// and preferReplacement is set; otherwise the list ends equal to the visible children in
	/// order.
	/// </summary>
	public bool TrySync(ReadOnlySpan<AssetPath> sortedChildren, bool preferReplacement)
	{
		int keptCount = 0;
		int visibleCount = 0;
		int cursor = 0;
		ReadOnlySpan<AssetPath> children = sortedChildren;
		for (int i = 0; i < children.Length; i++)
		{
			AssetPath assetPath = children[i];
			// Greedy in-order match: once a current item is absent from the new sequence, the
			// cursor stops there, and every later item also counts as a change.
			bool matches = cursor < _items.Count && ReferenceEquals(_items[cursor], assetPath);
			if (matches)
			{
				cursor++;
			}
			if (assetPath.IsVisible)
			{
				visibleCount++;
				if (matches)
				{
					keptCount++;
				}
			}
		}
		// Removals plus additions: 5 current items and 6 visible children with 4 kept give
		// (5-4)+(6-4)=3.
		int changeCount = _items.Count - keptCount + (visibleCount - keptCount);
		if (changeCount == 0)
		{
			return true;
		}
		NotifyCollectionChangedEventHandler? collectionChanged = this.CollectionChanged;
		// The long cast keeps the product from overflowing; e.g. 1,100 changes over 1,000 items
		// give 1,100,000, past the threshold.
		bool useReset = keptCount == 0 || (long)changeCount * Math.Max(_items.Count, visibleCount) > ResetWorkThreshold;
		if (collectionChanged != null && useReset && preferReplacement)
		{
			return false;
		}
		if (collectionChanged == null || useReset)
		{
			_items.Clear();
			Fill(sortedChildren, visibleCount);
			collectionChanged?.Invoke(this, _resetArgs);
			return true;
		}
		int position = 0;
		children = sortedChildren;
		for (int j = 0; j < children.Length; j++)
		{
			AssetPath child = children[j];
			bool present = position < _items.Count && ReferenceEquals(_items[position], child);
			if (child.IsVisible)
			{
				if (!present)
				{
					_items.Insert(position, child);
					collectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, child, position));
				}
				position++;
			}
			else if (present)
			{
				// The next item shifts into this index, so position stays put.
				_items.RemoveAt(position);
				collectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, child, position));
			}
		}
		// Leftover items matched no visible child; removing from the end keeps each reported index
		// current.
		for (int index = _items.Count - 1; index >= position; index--)
		{
			AssetPath removed = _items[index];
			_items.RemoveAt(index);
			collectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, removed, index));
		}
		return true;
	}

	private void Fill(ReadOnlySpan<AssetPath> sortedChildren, int capacity)
	{
		_items.EnsureCapacity(capacity);
		ReadOnlySpan<AssetPath> children = sortedChildren;
		for (int i = 0; i < children.Length; i++)
		{
			AssetPath assetPath = children[i];
			if (assetPath.IsVisible)
			{
				_items.Add(assetPath);
			}
		}
	}

	/// <summary>
	/// Raises Reset only when there was something to remove.
	/// </summary>
	public void RemoveAll()
	{
		if (_items.Count != 0)
		{
			_items.Clear();
			this.CollectionChanged?.Invoke(this, _resetArgs);
		}
	}

	public List<AssetPath>.Enumerator GetEnumerator()
	{
		return _items.GetEnumerator();
	}

	IEnumerator<AssetPath> IEnumerable<AssetPath>.GetEnumerator()
	{
		return _items.GetEnumerator();
	}

	IEnumerator IEnumerable.GetEnumerator()
	{
		return _items.GetEnumerator();
	}

	int IList.Add(object? value)
	{
		throw new NotSupportedException();
	}

	void IList.Clear()
	{
		throw new NotSupportedException();
	}

	bool IList.Contains(object? value)
	{
		return value is AssetPath item && _items.Contains(item);
	}

	int IList.IndexOf(object? value)
	{
		if (!(value is AssetPath item))
		{
			return -1;
		}
		return _items.IndexOf(item);
	}

	void IList.Insert(int index, object? value)
	{
		throw new NotSupportedException();
	}

	void IList.Remove(object? value)
	{
		throw new NotSupportedException();
	}

	void IList.RemoveAt(int index)
	{
		throw new NotSupportedException();
	}

	void ICollection.CopyTo(Array array, int index)
	{
		((ICollection)_items).CopyTo(array, index);
	}
}
