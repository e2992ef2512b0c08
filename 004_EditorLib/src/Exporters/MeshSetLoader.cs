using System.Linq;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using Sdk.Managers;
using Sdk.Resources;

namespace Editor.Lib.Exporters;

public static class MeshSetLoader
{
    public static MeshSet LoadMeshSet(AssetManager assetManager, object primaryInstance, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(primaryInstance);

        // The name is read by runtime binding, so an instance without a Name member throws
        // RuntimeBinderException; the string cast keeps the GetResEntry call statically bound.
        var resEntry = assetManager.GetResEntry((string)((dynamic)primaryInstance).Name);
        // The stream is disposed when this method returns, so MeshSet must read everything it
        // needs inside its constructor.
        using var resStream = assetManager.GetResStream(resEntry, originalData);
        // With originalData the entry's stored ResMeta is passed as is; otherwise GetResMeta() is
        // turned into an array.
        return new MeshSet(assetManager, resStream, (originalData ? resEntry.ResMeta : resEntry.GetResMeta().ToArray()), true);
    }

    public static MeshSet LoadMeshSet(AssetManager assetManager, Sdk.Assets.EbxAssetEntry meshAssetEntry)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(meshAssetEntry);

        var resEntry = assetManager.GetResEntry(meshAssetEntry.Name);
        // Always reads current data, matching the first overload with originalData false.
        using var resStream = assetManager.GetResStream(resEntry, false);
        return new MeshSet(assetManager, resStream, resEntry.GetResMeta().ToArray(), true);
    }
}
