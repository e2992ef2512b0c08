/*
 * Imports FBX files into mesh assets and handles the compute-deformer references they carry.
 * ImportAsync uses the game version and the asset's ComputeDeformer pointer to decide whether to
 * route the import through a MeshImportContext, which rebuilds GPU deform data. On the other path,
 * older versions have the ComputeGraph and ComputeDeformer pointers of player meshes cleared after
 * import. Helper methods resolve skeleton paths that exist in the asset manager.
 */
using Editor.Lib.Configuration;
using Editor.Lib.Exporters;
using Editor.Lib.Fbx;
using Editor.Lib.Utilities;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Resources;
using Sdk.Utilities;
using Serilog;
using SysTasks = System.Threading.Tasks;

namespace Editor.Lib.Importers;

public sealed class MeshImporter
{
    /// <summary>
    /// Returns the skeleton path if it exists, otherwise empty.
    /// </summary>
    public static string GetSkeleton(AssetManager assetManager, string skeleton)
    {
        skeleton ??= string.Empty;
        // A null or unknown skeleton path becomes empty, so callers always receive a string.
        if (!string.IsNullOrEmpty(skeleton) && assetManager.GetEbxEntry(skeleton) is null)
            skeleton = string.Empty;
        return skeleton;
    }

    /// <summary>
    /// For a trophy *_mesh asset, returns the matching *_skeleton path if it
    /// exists and automatic trophy skeleton selection is enabled; otherwise null.
    /// </summary>
    public static string? GetTrophyMeshSkeleton(AssetManager assetManager, string? meshAssetName)
    {
        var cfg = Configuration.Configuration.Current;
        if (cfg is null || cfg.MeshSetImport?.AutoSelectTrophySkeletons != true) return null;

        if (string.IsNullOrEmpty(meshAssetName)) return null;
        // For example, content/worlds/trophy_a_mesh drops its last five characters to give
        // content/worlds/trophy_a_skeleton, which is returned only if that entry exists.
        if (!meshAssetName.StartsWith("content/worlds/trophy", StringComparison.OrdinalIgnoreCase)) return null;
        if (!meshAssetName.EndsWith("_mesh", StringComparison.OrdinalIgnoreCase)) return null;

        var candidate = meshAssetName[..^5] + "_skeleton";
        return assetManager.GetEbxEntry(candidate) is not null ? candidate : null;
    }

    //#############################################
    // Compute-deformer internals
    //#############################################

    /// <summary>
    /// Clears the ComputeGraph / ComputeDeformer pointer refs on the primary
    /// instance of the partition. Returns the partition if anything was
    /// cleared, otherwise null.
    /// </summary>
    public static EbxPartition? ClearComputeDeformerGraphs(EbxPartition ebx)
    {
        object pri = ebx.PrimaryInstance;
        var type = pri.GetType();
        // The non-short-circuit | ensures both properties are cleared even when the first one
        // already reported a change.
        bool cleared = ClearPointerRefProperty(pri, type, "ComputeGraph") |
                       ClearPointerRefProperty(pri, type, "ComputeDeformer");
        return cleared ? ebx : null;
    }

    internal static bool ClearsComputeOnImport(AssetManager assets, EbxAssetEntry entry)
    {
        // True only below V2025_1_1_2, for entries under content/character/player/, and not for
        // cloth hair from V2023_1_2 onward.
        return assets.FrostbiteVersion < FrostbiteVersions.V2025_1_1_2 &&
            entry.Path.AsSpan().StartsWith("content/character/player/", StringComparison.OrdinalIgnoreCase) &&
            !(assets.FrostbiteVersion >= FrostbiteVersions.V2023_1_2 && IsClothHair(assets, entry));
    }

    private static bool IsClothHair(AssetManager assets, EbxAssetEntry entry)
    {
        // Cloth hair needs a hair_ file name, a _mesh name, and a sibling named by replacing _mesh
        // with _ClothWrappingAsset whose type is ClothWrappingAsset, for example x/hair_a_mesh
        // with x/hair_a_ClothWrappingAsset.
        return entry.Filename.AsSpan().StartsWith("hair_", StringComparison.OrdinalIgnoreCase) &&
            entry.Name.EndsWith("_mesh", StringComparison.OrdinalIgnoreCase) &&
            assets.GetEbxEntry(string.Concat(entry.Name.AsSpan(0, entry.Name.Length - "_mesh".Length), "_ClothWrappingAsset"))?.Type == "ClothWrappingAsset";
    }

    private static bool ClearPointerRefProperty(object instance, Type instanceType, string propertyName)
    {
        // Returns false without any change when the property is missing, is not read-write, is not
        // a PointerRef, or already holds a null reference.
        var prop = instanceType.GetProperty(propertyName);
        if (prop is null || !prop.CanRead || !prop.CanWrite || prop.PropertyType != typeof(PointerRef))
            return false;

        if (prop.GetValue(instance) is not PointerRef cur || cur.Type == PointerRefType.Null)
            return false;

        var empty = default(PointerRef);
        prop.SetValue(instance, empty);
        return true;
    }

    //#############################################

    public static async SysTasks.Task ImportAsync(
        AssetManager assetManager,
        EbxAssetEntry ebxEntry,
        MeshSet meshSet,
        string fbxFilePath,
        MeshImportSettings importSettings,
        MeshImportContext? context = null,
        EbxPartition? partition = null)
    {
        // own marks a context created here, which this call completes and disposes; a
        // caller-supplied context is left for the caller to complete.
        bool own = false;
        try
        {
            // A supplied partition is replaced by the asset manager's copy when the entry is
            // already modified.
            partition = partition is not null && ebxEntry.Modification is not null
                ? assetManager.GetEbxPartition(ebxEntry) : partition;
            // From V2022_2_1 on, TeltaRoPreset imports always take the context path, and other
            // meshes take it only when their primary instance has a non-null ComputeDeformer.
            bool deform = assetManager.FrostbiteVersion >= FrostbiteVersions.V2022_2_1;
            if (deform && ebxEntry.Type != "TeltaRoPreset")
            {
                partition ??= assetManager.GetEbxPartition(ebxEntry);
                deform = ((PointerRef)((dynamic)partition.PrimaryInstance).ComputeDeformer).Type != PointerRefType.Null;
            }
            if (deform && context is null)
            {
                context = new MeshImportContext(assetManager);
                own = true;
            }
            if (ebxEntry.Type == "TeltaRoPreset")
                TeltaRoMeshImporter.Import(assetManager, ebxEntry, fbxFilePath, context, partition);
            else
                new FBXImporter(assetManager)
                    .ImportFBX(assetManager.GameInfo, fbxFilePath, meshSet, ebxEntry,
                        importSettings, deform ? context : null, partition);
            // The context path skips the compute clearing below, because Complete applies it to
            // the whole batch instead.
            if (deform)
            {
                assetManager.NotifyAssetStateChanged(ebxEntry, false);
                if (own)
                    context!.Complete();
                return;
            }
            if (ClearsComputeOnImport(assetManager, ebxEntry))
            {
                var cleared = ClearComputeDeformerGraphs(partition ?? assetManager.GetEbxPartition(ebxEntry));
                if (cleared is not null)
                    assetManager.ModifyEbx(ebxEntry, cleared);
            }

            assetManager.NotifyAssetStateChanged(ebxEntry, false);
        }
        catch (Exception ex)
        {
            // Any failure marks the context failed, including a context supplied by the caller, so
            // a partial batch cannot be completed.
            context?.Fail();
            Log.Error(ex, "Failed to import FBX mesh asset.");
            throw;
        }
        finally
        {
            // Dispose runs even after a successful Complete, which has already closed the context.
            if (own)
                context?.Dispose();
        }
    }

    public static async SysTasks.Task ImportAsync(
        AssetManager assetManager,
        EbxAssetEntry ebxEntry,
        string fbxFilePath,
        MeshImportSettings importSettings,
        MeshImportContext? context = null,
        EbxPartition? partition = null)
    {
        try
        {
            // TeltaRoPreset imports take no MeshSet, so none is loaded.
            var meshSet = ebxEntry.Type == "TeltaRoPreset" ? null :
                MeshSetLoader.LoadMeshSet(assetManager, ebxEntry);
            await ImportAsync(assetManager, ebxEntry, meshSet!, fbxFilePath,
                importSettings, context, partition).ConfigureAwait(false);
        }
        catch
        {
            // Also fails the shared context when loading the MeshSet throws before the inner
            // import runs.
            context?.Fail();
            throw;
        }
    }
}
