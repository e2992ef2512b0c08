using System.Collections;
using System.Collections.Specialized;

namespace Sdk.Assets.Collections;

/// <summary>
/// A live collection of asset entries of one kind, as the asset explorers show it.
/// </summary>
/// <remarks>
/// Each collection enumerates its own entry type (IEnumerable of EbxAssetEntry and so on), so this
/// interface adds only the untyped enumeration; a second typed one would make LINQ calls on the
/// collections ambiguous.
/// </remarks>
public interface IObservableAssetEntryCollection : IEnumerable, INotifyCollectionChanged
{
    int Count { get; }
}
