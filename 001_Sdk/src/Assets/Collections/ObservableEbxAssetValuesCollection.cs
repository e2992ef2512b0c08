using Sdk.Collections;

namespace Sdk.Assets.Collections;

/// <summary>
/// The EBX entries of the asset manager's name table, as an observable collection.
/// </summary>
public sealed class ObservableEbxAssetValuesCollection : ObservableValuesCollection<string, EbxAssetEntry>
{
    public ObservableEbxAssetValuesCollection(ObservableDictionary<string, EbxAssetEntry> dictionary)
        : base(dictionary)
    {
    }
}

/// <summary>
/// The RES entries of the asset manager's name table, as an observable collection.
/// </summary>
public sealed class ObservableResAssetValuesCollection : ObservableValuesCollection<string, ResAssetEntry>
{
    public ObservableResAssetValuesCollection(ObservableDictionary<string, ResAssetEntry> dictionary)
        : base(dictionary)
    {
    }
}

public sealed class ReadOnlyObservableEbxAssetCollection : ReadOnlyObservableValuesCollection<string, EbxAssetEntry>
{
    public ReadOnlyObservableEbxAssetCollection(ObservableEbxAssetValuesCollection collection)
        : base(collection)
    {
    }
}

public sealed class ReadOnlyObservableResAssetCollection : ReadOnlyObservableValuesCollection<string, ResAssetEntry>
{
    public ReadOnlyObservableResAssetCollection(ObservableResAssetValuesCollection collection)
        : base(collection)
    {
    }
}

/// <summary>
/// The legacy file entries of the legacy file manager, as an observable collection.
/// </summary>
public sealed class ReadOnlyObservableLegacyDictionaryValues : ObservableValuesCollection<ulong, Legacy.LegacyFileEntry>
{
    public ReadOnlyObservableLegacyDictionaryValues(ObservableDictionary<ulong, Legacy.LegacyFileEntry> dictionary)
        : base(dictionary)
    {
    }
}
