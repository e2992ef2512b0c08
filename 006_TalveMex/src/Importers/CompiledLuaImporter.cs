/*
 * Replaces an EBX asset's compiled Lua resource with either raw .luac bytecode or Lua source
 * compiled for the current engine version. The existing resource is loaded first, and the import
 * is applied to it. Only after that succeeds is the asset reverted, the resource serialised and
 * written back, linked and announced as changed.
 */
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;

namespace TalveMex.Importers;

public sealed class CompiledLuaImporter
{
    public static async Task ImportAsync(AssetManager assetManager, EbxAssetEntry ebxEntry, EbxPartition partition, string filePath)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        ArgumentNullException.ThrowIfNull(ebxEntry);
        ArgumentNullException.ThrowIfNull(partition);
        ArgumentNullException.ThrowIfNull(filePath);

        // The resource id is read late-bound from the primary instance's CompiledLuaResource
        // member.
        ulong resourceId = ((dynamic)partition.PrimaryInstance).CompiledLuaResource;
        var resEntry = assetManager.GetResEntry(resourceId);

        using var originalResourceStream = assetManager.GetResStream(resEntry);
        var resource = new CompiledLuaResource(originalResourceStream);

        // Import or compile errors are logged and rethrown before RevertAsset runs, so a failed
        // import leaves the asset untouched.
        try
        {
            // A precompiled .luac file is embedded as-is; Lua source is compiled for the
            // current Frostbite version.
            if (Path.GetExtension(filePath).Equals(".luac", StringComparison.OrdinalIgnoreCase))
            {
                resource.ImportRawBytecode(await File.ReadAllBytesAsync(filePath).ConfigureAwait(false));
            }
            else
            {
                string source = await File.ReadAllTextAsync(filePath).ConfigureAwait(false);
                resource.CompileSource(source, assetManager.FrostbiteVersion);
            }
        }
        catch (Exception e)
        {
            Log.Error(e, "Error importing Lua.");
            throw;
        }

        // Revert the asset first.
        assetManager.RevertAsset(ebxEntry);

        using var resourceStream = new MemoryStream();
        resource.Write(resourceStream);
        // The stream is rewound so that ModifyRes reads the serialised resource from its start.
        resourceStream.Position = 0;

        assetManager.ModifyRes(resEntry, resourceStream);

        // Add linked asset.
        ebxEntry.AddLinkedAsset(resEntry);
        // Linking the resource to the EBX entry before notifying means listeners see the updated
        // links.
        assetManager.NotifyAssetStateChanged(ebxEntry);
    }
}
