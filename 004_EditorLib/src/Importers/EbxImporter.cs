/*
 * Imports a folder of exported files back into the existing EBX assets of the AssetManager.
 * ImportMultipleAsync walks every file under the source directory and turns each file's relative
 * path, without its extension, into an asset name. For each matching entry the accept filter
 * allows, ImportToExistingAssetAsync picks an importer from the entry type and the file extension.
 * Outcomes are tallied as successful, skipped or failed, and each file is reported before it is
 * handled. One TextureImporter and one lazily built set of mesh settings are shared by the whole
 * batch.
 */
using Editor.Lib.Configuration;
using Editor.Lib.Fbx;
using Editor.Lib.Utilities.Resizers;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;
using System.IO;
using System.Windows;

namespace Editor.Lib.Importers;

public sealed class EbxImporter
{
    private readonly AssetManager _assetManager;

    public EbxImporter(AssetManager assetManager)
    {
        _assetManager = assetManager;
    }

    /// <summary>
    /// Returns the final tallies, and TotalProcessedAssets there counts every visited file, skipped
    /// and failed ones included. A null accept imports every matching entry, and a null
    /// progressReporter reports nothing. resizePrompt goes to the shared TextureImporter.
    /// </summary>
    public async Task<ImportProgress> ImportMultipleAsync(
        string sourceDirectory,
        string relativeToDirectory,
        Func<EbxAssetEntry, bool> accept,
        IProgress<ImportProgress> progressReporter,
        Func<LegacyTextureResizeMode, bool?> resizePrompt,
        CancellationToken cancellationToken)
    {
        var files = Directory.GetFiles(sourceDirectory, "*", SearchOption.AllDirectories);
        var totalFiles = files.Length;
        var processedFiles = 0;
        var successfulImports = 0;
        var failedImports = 0;
        var skippedImports = 0;
        var textureImporter = new TextureImporter(resizePrompt);

        // Mesh settings are built at most once per batch, and only when the first mesh without its
        // own skeleton needs them. If no default skeleton is configured, the user sees one message
        // box and the factory yields null. That null result is cached, so every later mesh in the
        // batch is skipped without asking again.
        Lazy<Task<MeshImportSettings>> importSettingsProvider = new(async () =>
        {
            var skeletonAsset = MeshImporter.GetSkeleton(_assetManager, Configuration.Configuration.Current.MeshSetImport?.Skeleton);

            var importSettings = new MeshImportSettings { SkeletonAsset = skeletonAsset };

            if (string.IsNullOrEmpty(skeletonAsset))
            {
                MessageBox.Show(Application.Current.MainWindow, "No default skeleton is set. Please choose a skeleton to use for imported meshes.", "No Default Skeleton", MessageBoxButton.OK, MessageBoxImage.Error);

                return null;
            }

            return importSettings;
        }, LazyThreadSafetyMode.ExecutionAndPublication);

        foreach (var filePath in files)
        {
            // This check sits outside the try below, so cancellation ends the whole batch instead
            // of being counted as a failed file.
            cancellationToken.ThrowIfCancellationRequested();

            // Incremented before the file is handled, so the report shows a 1-based position while
            // the tallies still cover only earlier files.
            var totalProcessedAssets = ++processedFiles;
            var relativePath = Path.GetRelativePath(sourceDirectory, filePath).Replace("\\", "/");
            var fileName = Path.GetFileNameWithoutExtension(filePath);
            var extension = Path.GetExtension(filePath).ToLowerInvariant();

            // Example: with source 'export' and file 'export/chars/hero.fbx', a
            // relativeToDirectory of 'game/art' gives 'game/art/chars/hero', and no
            // relativeToDirectory gives 'chars/hero'. Because the extension is dropped, 'hero.fbx'
            // and 'hero.xml' target the same entry.
            string repositoryPath;
            if (!string.IsNullOrEmpty(relativeToDirectory))
            {
                var relativeDir = Path.GetDirectoryName(relativePath)?.Replace("\\", "/") ?? "";
                repositoryPath = string.IsNullOrEmpty(relativeDir)
                    ? $"{relativeToDirectory}/{fileName}"
                    : $"{relativeToDirectory}/{relativeDir}/{fileName}";
            }
            else
            {
                repositoryPath = Path.ChangeExtension(relativePath, null)?.Replace("\\", "/");
            }

            progressReporter?.Report(new ImportProgress
            {
                CurrentAssetName = Path.GetFileName(filePath),
                TotalAssets = totalFiles,
                TotalProcessedAssets = totalProcessedAssets,
                SuccessfulImports = successfulImports,
                FailedImports = failedImports,
                SkippedImports = skippedImports
            });

            try
            {
                var ebxEntry = _assetManager.GetEbxEntry(repositoryPath);

                var imported = false;

                // A missing entry, a rejecting filter or an unsupported file type leaves imported
                // false, and the file is counted as skipped.
                if (ebxEntry is not null && (accept?.Invoke(ebxEntry) != false))
                {
                    imported = await ImportToExistingAssetAsync(ebxEntry, filePath, extension, textureImporter, importSettingsProvider, cancellationToken);
                }

                if (imported)
                {
                    successfulImports++;
                }
                else
                {
                    skippedImports++;
                }

            }
            catch (Exception ex)
            {
                Log.Error(ex, "Failed import of file {FileName}.", Path.GetFileName(filePath));
                failedImports++;
            }
        }

        // Unlike the per-file reports, this summary also includes the outcome of the last file.
        return new ImportProgress
        {
            CurrentAsset = null,
            TotalAssets = totalFiles,
            TotalProcessedAssets = processedFiles,
            SuccessfulImports = successfulImports,
            FailedImports = failedImports,
            SkippedImports = skippedImports
        };
    }

    // --- PRIVATE IMPORT HANDLERS ---

    private async Task<bool> ImportToExistingAssetAsync(EbxAssetEntry ebxEntry, string filePath, string extension, TextureImporter textureImporter, Lazy<Task<MeshImportSettings>> importSettingsProvider, CancellationToken cancellationToken)
    {
        // Dispatches on entry type and extension, and the first matching case wins. Anything
        // unmatched, or a mesh left without settings, falls through to the generic .bin and .xml
        // checks below, and false makes the batch count the file as skipped. The partition is
        // loaded lazily, so only the .hotspot path pays for it.
        Lazy<EbxPartition> primaryPartition = new(() => _assetManager.GetEbxPartition(ebxEntry));

        switch (ebxEntry.Type)
        {
            case "HotspotDataAsset" when extension == ".hotspot":
                using (var hotspotStream = new FileStream(filePath, new FileStreamOptions { Mode = FileMode.Open, Access = FileAccess.Read, Share = FileShare.Read, Options = FileOptions.Asynchronous }))
                {
                    await HotspotImporter.ImportAsync(_assetManager, ebxEntry, primaryPartition.Value, hotspotStream);
                    return true;
                }

            case "HotspotDataAsset" when extension == ".bin":
                await ImportEbxBinAsync(ebxEntry, filePath);
                return true;

            case "HotspotDataAsset" when extension == ".xml":
                if (!await ImportEbxXmlAsync(ebxEntry, filePath))
                    throw new InvalidOperationException($"Failed to import XML for '{ebxEntry.Name}'. Check the log for details.");
                return true;

            case "TeltaRoPreset" when extension == ".fbx":
                // Long work is moved off the caller's thread with Task.Run, whose token only stops
                // a task that has not started yet.
                await Task.Run(() => MeshImporter.ImportAsync(_assetManager, ebxEntry, filePath, null), cancellationToken);
                return true;

            case "SkinnedMeshAsset" or "RigidMeshAsset" when extension == ".fbx":
                var trophySkeleton = MeshImporter.GetTrophyMeshSkeleton(_assetManager, ebxEntry.Name);
                // A skeleton tied to this mesh by name takes precedence; otherwise the shared lazy
                // settings are awaited, which may prompt once per batch.
                var importSettings = !string.IsNullOrEmpty(trophySkeleton) ? new MeshImportSettings { SkeletonAsset = trophySkeleton } : await importSettingsProvider.Value;
                
                if (importSettings is not null)
                {
                    await Task.Run(() => MeshImporter.ImportAsync(_assetManager, ebxEntry, filePath, importSettings), cancellationToken);
                    return true;
                }

                // Reached only when no skeleton was found; .fbx then matches neither fallback, so
                // the file counts as skipped.
                break;

            case "TextureAsset" when extension is ".dds" or ".png" or ".hdr" or ".tga":
                await Task.Run(() => textureImporter.Import2DTextureAsync(_assetManager.GameInfo, _assetManager, ebxEntry, filePath, Resizer.For(c => c.EbxTextureBatchResizeMode)), cancellationToken);
                return true;

            case "TextureAsset" when extension == ".bin":
                await ImportEbxBinAsync(ebxEntry, filePath);
                return true;

            case "TextureArrayAsset" when extension == ".dds":
                await Task.Run(async () =>
                {
                    // The resource is looked up under the entry's own name, and if it is missing
                    // the file counts as failed. The existing resource is parsed into a Texture
                    // and passed with the DDS data to ImportDDSAsync.
                    var resEntry = _assetManager.GetResEntry(ebxEntry.Name) ?? throw new InvalidOperationException($"The res entry for texture \"{ebxEntry.Name}\" could not be found.");
                    
                    using var originalRes = _assetManager.GetResStream(resEntry, true);
                    var originalResource = new Texture(_assetManager.GameInfo, originalRes, _assetManager, true, false);

                    using var ddsStream = File.OpenRead(filePath);
                    
                    await textureImporter.ImportDDSAsync(_assetManager, ebxEntry, resEntry, originalResource, ddsStream);
                }, cancellationToken);
                return true;

            case "TrueTypeFontAsset" when extension == ".ttf":
            case "RimeTtfAsset" when extension == ".ttf":
                await Task.Run(() => FontImporter.Import(_assetManager, ebxEntry, filePath), cancellationToken);
                return true;

            case "SvgImage" when extension == ".svg":
                await SvgImageImporter.ImportAsync(_assetManager, ebxEntry, filePath);
                return true;

            case "UITextDatabase" when extension == ".json":
                await Task.Run(() => LocalizationImporter.Import(_assetManager, ebxEntry, filePath), cancellationToken);
                return true;
        }

        // Generic fallbacks for any entry type: .bin replaces the asset with the raw file bytes,
        // and .xml converts the file to a partition first.
        if (extension == ".bin")
        {
            await ImportEbxBinAsync(ebxEntry, filePath);
            return true;
        }
        else if (extension == ".xml")
        {
            // A false result is turned into an exception so the batch counts the file as failed
            // rather than skipped.
            if (!await ImportEbxXmlAsync(ebxEntry, filePath))
                throw new InvalidOperationException($"Failed to import XML for '{ebxEntry.Name}'. Check the log for details.");
            
            return true;
        }

        return false; // Type not supported
    }

    /// <summary>
    /// Reads the whole file on the thread pool and hands the bytes unchanged to ModifyEbx; errors
    /// propagate to the caller.
    /// </summary>
    public async Task ImportEbxBinAsync(EbxAssetEntry ebxEntry, string path)
    {
        await Task.Run(async () =>
        {
            var data = await File.ReadAllBytesAsync(path).ConfigureAwait(false);
            _assetManager.ModifyEbx(ebxEntry, data);
        });
    }

    /// <summary>
    /// Never throws. Conversion errors, unreadable files and a result without a partition or
    /// primary instance are all logged and returned as false. ModifyEbx runs only after that check
    /// passes.
    /// </summary>
    public async Task<bool> ImportEbxXmlAsync(EbxAssetEntry ebxEntry, string path)
    {
        try
        {
            var converter = new XmlToEbxConverter();

            EbxPartition primaryPartition;
            using (var fileStream = new FileStream(path, new FileStreamOptions { Mode = FileMode.Open, Access = FileAccess.Read, Share = FileShare.Read, Options = FileOptions.Asynchronous }))
            {
                primaryPartition = converter.Import(fileStream);
            }

            if (primaryPartition == null || primaryPartition.PrimaryInstance == null)
            {
                Log.Error("Failed to import XML for {entryName}: XML import resulted in a null partition or primary instance", ebxEntry.Filename);
                return false;
            }
            _assetManager.ModifyEbx(ebxEntry, primaryPartition);
            Log.Information("Successfully imported XML for {entryName} from file {path}", ebxEntry.Filename, path);
            return true;
        }
        catch (Exception ex)
        {
            Log.Error(ex, "Failed to import XML for {entryName} from file {path}", ebxEntry.Filename, path);
            return false;
        }
    }
}
