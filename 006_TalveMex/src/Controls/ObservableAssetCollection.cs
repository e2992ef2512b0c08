using System.Collections.ObjectModel;
using Sdk.Assets;
using Sdk.Assets.Collections;

namespace TalveMex.Controls;

/// <summary>
/// A changeable list of assets a DataExplorer can show, for explorers whose assets are not one of
/// the asset manager's own collections (such as the assets of one bundle).
/// </summary>
public sealed class ObservableAssetCollection : ObservableCollection<AssetEntry>, IObservableAssetEntryCollection
{
    public ObservableAssetCollection()
    {
    }

    public ObservableAssetCollection(IEnumerable<AssetEntry> assets)
        : base(assets)
    {
    }
}
