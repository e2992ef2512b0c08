using System.Collections.ObjectModel;

namespace Modding.Utilities;

/// <summary>
/// A list inside a persisted configuration: every change is reported to
/// ConfigurationChangeTracker.
/// </summary>
public sealed class TrackedList<T> : Collection<T>
{
    public TrackedList()
    {
    }

    public TrackedList(IEnumerable<T> items)
        : base(new List<T>(items))
    {
    }

    /// <summary>Replaces the contents; reports one change, and none when the items are the same.</summary>
    public void ReplaceWith(IEnumerable<T> items)
    {
        ArgumentNullException.ThrowIfNull(items);
        List<T> newItems = [.. items];
        if (newItems.SequenceEqual(Items))
            return;

        Items.Clear();
        ((List<T>)Items).AddRange(newItems);
        ConfigurationChangeTracker.NotifyChanged();
    }

    protected override void InsertItem(int index, T item)
    {
        base.InsertItem(index, item);
        ConfigurationChangeTracker.NotifyChanged();
    }

    protected override void SetItem(int index, T item)
    {
        base.SetItem(index, item);
        ConfigurationChangeTracker.NotifyChanged();
    }

    protected override void RemoveItem(int index)
    {
        base.RemoveItem(index);
        ConfigurationChangeTracker.NotifyChanged();
    }

    protected override void ClearItems()
    {
        if (Count == 0)
            return;
        base.ClearItems();
        ConfigurationChangeTracker.NotifyChanged();
    }
}
