/*
 * Exports game EBX assets to files, one at a time or in batches, picking the output format from
 * each asset's type. ExportAsync builds a save-dialog filter from the asset type and always
 * appends XML and raw EBX choices. It then hands the chosen file either to a converter from
 * EbxConverterBase.Factory or to a type-specific exporter. ExportMultipleAsync sorts the entries
 * by CAS location, splits them into per-type groups, asks once per group for a destination folder,
 * and runs each group through Parallel.ForEachAsync with one shared counter for progress. Every
 * dialog and the mesh settings callback run through Application.Current.Dispatcher, and the mesh
 * settings are read from and written back to Configuration.Current.MeshSetExport.
 */
using DirectXTexNet;
using Editor.Lib.Audio.NewWave;
using Editor.Lib.Configuration;
using Editor.Lib.Exporters.Textures;
using Editor.Lib.Fbx;
using Editor.Lib.Importers;
using Editor.Lib.Utilities;
using Sdk;
using Sdk.Ebx;
using Sdk.Assets;
using Sdk.Games;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using Serilog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace Editor.Lib.Exporters;

/// <summary>
/// Stateless entry point for EBX exports. Every member is static, so all state lives in locals and
/// in the shared editor configuration objects.
/// </summary>
public static class EbxExporter
{
    /// <summary>
    /// Caps parallel exports at the processor count minus one, but never below 1, so 8 logical
    /// processors give 7 and a single processor gives 1. That cap, the game's base path and the
    /// destination path go to SsdCheck.GetMixedIoParallelism, whose result becomes
    /// MaxDegreeOfParallelism for every batch loop below.
    /// </summary>
    private static int GetMaxExportParallelism(AssetManager assetManager, string outputPath)
    {
        return SsdCheck.GetMixedIoParallelism(assetManager.FileSystem.BasePath, outputPath, Math.Max(1, Environment.ProcessorCount - 1));
    }

    /// <summary>
    /// Exports one asset to a path the user picks. It chooses a filter string by asset type, may
    /// first run the mesh settings dialog, shows a SaveFileDialog, and then routes on the chosen
    /// filter and on the asset type. The method returns early without writing anything if either
    /// dialog is cancelled or a needed partition or res is missing.
    /// </summary>
    public static async Task ExportAsync(EbxAssetEntry ebxEntry,
        AssetManager assetManager,
        string appTitle,
        string appVersion,
        GameInfo gameInfo,
        Func<MeshExportSettings, bool?> exportDialogAction,
        IProgress<int>? progressReporter = null,
        Func<string, Task>? exportStarted = null,
        bool originalData = false,
        MeshSet? meshSet = null,
        Func<Guid, EbxAssetEntry>? externalEbxFallback = null,
        CancellationToken cancellationToken = default)
    {
        // An empty filter means no type-specific format matched, which later decides whether XML
        // or raw EBX becomes the preselected choice.
        string filter = string.Empty;
        // One-based index into the filter pairs. It stays null unless a type branch or the EBX
        // fallback sets it, and null becomes 1 when the dialog is built.
        int? defaultFilterIndex = null;
        MeshExportSettings? meshExportSettings = null;

        // A caller-supplied meshSet marks the asset as a mesh even when its EBX type is not a
        // MeshAsset subclass or a TeltaRoPreset.
        var isMeshAsset = TypeRegistry.IsTypeOrSubclassOf(ebxEntry.Type, "MeshAsset");
        var isMorphPreset = ebxEntry.Type == "TeltaRoPreset";
        var isMesh = meshSet != null || isMeshAsset || isMorphPreset;

        // If this is a texture asset, try and respect the users default texture extension setting
        if (ebxEntry.IsStandardTextureAsset())
        {
            // Filter pairs are "display name|pattern", so the four pairs here give filter indexes
            // 1 to 4 in this order.
            filter = "PNG (*.png)|*.png|DDS (*.dds)|*.dds|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr";
            // Maps the configured texture format name onto the one-based position of its pair in
            // the filter, so "DDS" preselects index 2. Any unrecognised value falls back to PNG at
            // 1.
            defaultFilterIndex = EditorConfiguration.Current.DefaultTextureAssetExportFormat switch
            {
                "PNG" => 1,
                "DDS" => 2,
                "TGA" => 3,
                "HDR" => 4,
                _ => 1
            };
        }
        else if (isMesh)
        {
            // A TeltaRoPreset is always treated as skinned, so the settings object created next is
            // the skinned variant that carries a SkeletonAsset.
            var isSkinnedMesh = isMorphPreset || ebxEntry.Type == "SkinnedMeshAsset" || (meshSet != null && meshSet.Type == MeshType.Skinned);
            meshExportSettings = isSkinnedMesh ? new SkinnedMeshExportSettings() : new MeshExportSettings();
            // A missing or unparsable stored version falls back to FBX_2020. The parse ignores
            // case, so "fbx_2020" is accepted.
            if (!Enum.TryParse(Editor.Lib.Configuration.Configuration.Current.MeshSetExport.Version, true, out MeshExportVersion version))
                version = MeshExportVersion.FBX_2020;
            // A missing or unparsable stored scale falls back to centimetres.
            if (!Enum.TryParse(Editor.Lib.Configuration.Configuration.Current.MeshSetExport.Scale, true, out MeshExportScale scale))
                scale = MeshExportScale.Centimeters;

            meshExportSettings.Version = version;
            meshExportSettings.Scale = scale;
            // These three values preload the dialog with the user's last choices. After
            // confirmation they are written back to the configuration.
            meshExportSettings.FlattenHierarchy = Editor.Lib.Configuration.Configuration.Current.MeshSetExport.FlattenHierarchy;
            string? trophySkeleton = null;
            bool hasTrophySkeleton = false;
            if (meshExportSettings is SkinnedMeshExportSettings skinnedSettings)
            {
                // Only real MeshAsset entries are checked for a trophy skeleton. A TeltaRoPreset
                // or a mesh passed in only as meshSet gets null here and uses the configured
                // skeleton instead.
                trophySkeleton = isMeshAsset
                    ? MeshImporter.GetTrophyMeshSkeleton(assetManager, ebxEntry.Name)
                    : null;

                hasTrophySkeleton = !string.IsNullOrEmpty(trophySkeleton);

                // A trophy skeleton takes priority over the skeleton stored in the configuration.
                if (hasTrophySkeleton && trophySkeleton != null)
                {
                    skinnedSettings.SkeletonAsset = trophySkeleton;
                }
                else if (!string.IsNullOrEmpty(Editor.Lib.Configuration.Configuration.Current.MeshSetExport.Skeleton) && assetManager.GetEbxEntry(Editor.Lib.Configuration.Configuration.Current.MeshSetExport.Skeleton) == null)
                {
                    // The configured skeleton names an asset this AssetManager cannot find, so the
                    // dialog opens with no skeleton rather than a dangling name.
                    skinnedSettings.SkeletonAsset = string.Empty;
                }
                else
                {
                    // Covers both a valid configured skeleton and an empty setting.
                    skinnedSettings.SkeletonAsset = Editor.Lib.Configuration.Configuration.Current.MeshSetExport.Skeleton;
                }
            }
            else
            {
                // Clearing the pattern variable marks the non-skinned path, so the skeleton
                // write-back after the dialog is skipped.
                skinnedSettings = null;
            }
            // The dialog callback runs on the UI thread. A null or false result cancels the whole
            // export before the save dialog appears.
            if (!(await Application.Current.Dispatcher.InvokeAsync(() => exportDialogAction(meshExportSettings))).GetValueOrDefault())
                return;

            // The values confirmed in the dialog become the defaults for the next mesh export.
            Editor.Lib.Configuration.Configuration.Current.MeshSetExport.Version = meshExportSettings.Version.ToString();
            Editor.Lib.Configuration.Configuration.Current.MeshSetExport.Scale = meshExportSettings.Scale.ToString();
            Editor.Lib.Configuration.Configuration.Current.MeshSetExport.FlattenHierarchy = meshExportSettings.FlattenHierarchy;
            
            if (skinnedSettings != null)
            {
                // The confirmed skeleton is saved unless it is the unchanged trophy skeleton. This
                // keeps a per-asset trophy choice from overwriting the user's general default.
                if (!hasTrophySkeleton || skinnedSettings.SkeletonAsset != trophySkeleton)
                    Editor.Lib.Configuration.Configuration.Current.MeshSetExport.Skeleton = skinnedSettings.SkeletonAsset;
            }

            // Both choices share the *.fbx pattern. The binary or ASCII output is later told apart
            // by the filter's display name, not by its extension.
            filter = "FBX Binary File (*.fbx)|*.fbx|FBX ASCII File (*.fbx)|*.fbx";
        }
        else if (ebxEntry.Type.Equals("HotspotDataAsset", StringComparison.OrdinalIgnoreCase))
        {
            // Hotspot data gets one native format, followed by the shared XML and raw choices.
            filter = "Hotspot File (*.hotspot)|*.hotspot";
        }
        else if (ebxEntry.Type.Equals("PlayerHotspotDataAsset", StringComparison.OrdinalIgnoreCase))
        {
            filter = "Competition Hotspots File (*.competitionhotspots)|*.competitionhotspots";
        }
        else if (ebxEntry.IsOfType("TrueTypeFontAsset", "RimeTtfAsset"))
        {
            // Both font types export the raw TTF res bytes unchanged.
            filter = "True Type Font (*.ttf)|*.ttf";
        }
        else if (ebxEntry.Type.Equals("MovieTexture2Asset", StringComparison.OrdinalIgnoreCase))
        {
            // Five container formats are offered. The default stays unset here, so index 1 (WebM)
            // is preselected.
            filter = "WebM Video (*.webm)|*.webm|MPEG-4 Video (*.mp4)|*.mp4|QuickTime Video (*.mov)|*.mov|AVI Video (*.avi)|*.avi|MKV Video (*.mkv)|*.mkv";
        }
        else if (ebxEntry.Type.Equals("AtlasTextureAsset", StringComparison.OrdinalIgnoreCase))
        {
            // If this is an AtlasTexture asset, try and respect the users default texture extension setting
            filter = "PNG (*.png)|*.png|DDS (*.dds)|*.dds|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr";
            // Same preselection mapping as standard textures, so the user's preferred image format
            // applies to atlases too.
            defaultFilterIndex = EditorConfiguration.Current.DefaultTextureAssetExportFormat switch
            {
                "PNG" => 1,
                "DDS" => 2,
                "TGA" => 3,
                "HDR" => 4,
                _ => 1
            };
        }
        // Detect LuaRunnerCompiledLua and set filter to Lua files (.lua/.luac)
        else if (ebxEntry.IsOfType("LuaRunnerCompiledLua", true))
        {
            // Fallback filter, used whenever the resource lookup below fails.
            filter = "Lua File (*.lua)|*.lua";
            
            // Optimize: directly get the filter from the CompiledLuaResource if possible
            try 
            {
                // Reads the CompiledLuaResource id through dynamic binding on the primary
                // instance, then loads that res so the resource itself can supply its
                // import/export filter. Any exception from this chain is swallowed and the .lua
                // filter is kept.
                var partition = assetManager.GetEbxPartition(ebxEntry, false);
                ulong resId = (ulong)((dynamic)partition.PrimaryInstance).CompiledLuaResource;
                var resEntry = assetManager.GetResEntry(resId);
                using (var stream = assetManager.GetResStream(resEntry, false))
                {
                    filter = new CompiledLuaResource(stream).GetImportExportFilter();
                }
            }
            catch {}
        }
        else if (ebxEntry.IsOfType("NewWaveAsset", true))
        {
            // NewWave audio preselects WAV or SPS from the configured audio format, and falls back
            // to WAV.
            filter = "WAV (*.wav)|*.wav|SPS (*.sps)|*.sps";
            defaultFilterIndex = EditorConfiguration.Current.DefaultAudioExportFormat switch
            {
                AudioExportFormat.WAV => 1,
                AudioExportFormat.SPS => 2,
                _ => 1
            };
        }
        else if (ebxEntry.IsOfType("HarmonySampleBankAsset", true))
        {
            // Harmony sample banks offer the same two audio choices and use the same default as
            // NewWave audio.
            filter = "WAV (*.wav)|*.wav|SPS (*.sps)|*.sps";
            defaultFilterIndex = EditorConfiguration.Current.DefaultAudioExportFormat switch
            {
                AudioExportFormat.WAV => 1,
                AudioExportFormat.SPS => 2,
                _ => 1
            };
        }
        else if (ebxEntry.IsOfType("UITextDatabase", true))
        {
            // Localization databases export as JSON only, besides the shared XML and raw choices.
            filter = "Localization JSON (*.json)|*.json";
        }
        else if (ebxEntry.IsOfType("SvgImage", true))
        {
            filter = "SVG (*.svg)|*.svg";
        }
        
        // The separator is added only when a type filter precedes it, so the result never holds an
        // empty pair.
        bool hasTypeFilter = filter != string.Empty;
        if (hasTypeFilter)
            filter += '|';
        // Every asset gets XML and raw EBX as its last two choices. With a type filter present,
        // the type filter keeps the preselection.
        filter += "XML (*.xml)|*.xml|Raw EBX (*.bin)|*.bin";

        if (!hasTypeFilter)
        {
            // Counts the filter pairs. "XML (*.xml)|*.xml|Raw EBX (*.bin)|*.bin" holds 3
            // separators, so (3 + 1) / 2 = 2, which makes Raw index 2 and XML index 1.
            int count = (filter.Count(c => c == '|') + 1) / 2;
            // Default to the last filter which is Raw BIN
            defaultFilterIndex = EditorConfiguration.Current.DefaultEbxExportFormat switch
            {
                EbxExportFormat.Raw => count,
                EbxExportFormat.Xml => count - 1,
                _ => count - 1
            };
        }

        // Results are captured out of the dispatcher lambda, because the dialog must be created
        // and shown on the UI thread.
        bool? dialogResult = null;
        string dialogFileName = null;
        int dialogFilterIndex = 0;

        // Show the SaveFileDialog on the UI thread
        await Application.Current.Dispatcher.InvokeAsync(() =>
        {
            // The asset's own filename is suggested, and the dialog applies the selected pattern.
            var dialog = new Microsoft.Win32.SaveFileDialog
            {
                Title = $"Save {ebxEntry.Name}",
                Filter = filter,
                FilterIndex = defaultFilterIndex ?? 1,
                FileName = ebxEntry.Filename
            };
            // ShowDialog returns null or false when the user cancels, and only a true result is
            // acted on.
            dialogResult = dialog.ShowDialog();
            if (dialogResult == true)
            {
                dialogFileName = dialog.FileName;
                dialogFilterIndex = dialog.FilterIndex;
            }
        });

        // A cancelled or closed dialog ends the method with nothing written.
        if (dialogResult == true)
        {
            // The callback receives the chosen file path before any export work begins.
            if (exportStarted != null)
                await exportStarted(dialogFileName);

            // Use the dialogFilterIndex captured from the dispatcher invoke
            var selectedFilter = filter.Split('|')[dialogFilterIndex * 2 - 1];
            // Converts the one-based filter index into positions in the split filter. For index 2
            // in the texture filter, position 2 * 2 - 1 = 3 gives the pattern "*.dds" and position
            // (2 - 1) * 2 = 2 gives the name "DDS (*.dds)". The pattern drives format selection,
            // and the name separates choices that share a pattern, such as the binary and ASCII
            // FBX choices.
            var selectedFilterName = filter.Split('|')[(dialogFilterIndex - 1) * 2];

            // Use the factory method to create a converter
            var converter = EbxConverterBase.Factory(selectedFilter, assetManager, externalEbxFallback);

            // When the factory supplies a converter for the chosen pattern, that converter
            // performs the whole export and none of the type branches below run.
            if (converter != null)
            {
                await converter.ExportAsync(ebxEntry, dialogFileName, originalData)
                               .ConfigureAwait(false);
            }
            else if (ebxEntry.IsStandardTextureAsset())
            {
                // The image format comes from the chosen pattern, not from the extension typed
                // into the file name.
                var selectedImageFormat = TextureUtils.GetImageFormatFromExtension(selectedFilter);
                await ExportTextureAsync(ebxEntry, assetManager, dialogFileName, selectedImageFormat, gameInfo, originalData)
                      .ConfigureAwait(false);
            }
            else if (ebxEntry.IsOfType("NewWaveAsset", true))
            {
                // Runs decoding on the thread pool so the calling context is not blocked. The same
                // token cancels both the scheduling and the audio export.
                await Task.Run(async () =>
                {
                    // The audio res shares the EBX asset's name. A missing res raises an exception
                    // instead of silently skipping.
                    var resEntry = assetManager.GetResEntry(ebxEntry.Name)
                        ?? throw new InvalidDataException($"Unable to locate a res with the specified name: {ebxEntry.Name}");
                    using var resStream = assetManager.GetResStream(resEntry);
                    var progress = new Progress<NewWaveAudioExporter.ExtractionProgress>(
                        p => progressReporter?.Report((int)(p.Percentage * 100)));
                    // SPS is detected by the selected filter's display name, so a typed file
                    // extension does not change the output format.
                    bool isSps = selectedFilterName.Equals("SPS (*.sps)", StringComparison.OrdinalIgnoreCase);
                    // XOR decryption is switched on only for games whose Frostbite version is at
                    // least V2024_1_2.
                    bool useXorDecrypt = gameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2;
                    // The res metadata is copied into an array and passed to the exporter with the
                    // stream.
                    var meta = resEntry.GetResMeta().ToArray();
                    await NewWaveAudioExporter.ExportAsync(
                        resStream,
                        assetManager,
                        dialogFileName,
                        isSps,
                        progress,
                        useXorDecrypt,
                        meta,
                        cancellationToken).ConfigureAwait(false);
                }, cancellationToken).ConfigureAwait(false);
            }
            else if (ebxEntry.IsOfType("HarmonySampleBankAsset", true))
            {
                // The partition is loaded before the worker task starts, so a missing partition
                // ends the export quietly instead of raising from the task.
                var ebx = assetManager.GetEbxPartition(ebxEntry, originalData);
                if (ebx == null)
                    return;
                await Task.Run(async () =>
                {
                    // The dynamic read depends on the primary instance exposing RamChunkIndex and
                    // Chunks at run time. A wrong shape raises a binder exception, which
                    // propagates to the caller.
                    int ramChunkIndex = ((dynamic)ebx.PrimaryInstance).RamChunkIndex;
                    // The code treats an index of 255 as the asset having no RAM chunk and refuses
                    // the export.
                    if (ramChunkIndex == 255)
                        throw new InvalidDataException($"HarmonySampleBankAsset has no RAM chunk.");
                    // Chunks is indexed directly by RamChunkIndex, so the index must be inside the
                    // list's bounds.
                    var ramChunkId = (Guid)((dynamic)ebx.PrimaryInstance).Chunks[ramChunkIndex].ChunkId;
                    var ramChunkEntry = assetManager.GetChunkEntry(ramChunkId)
                                        ?? throw new InvalidDataException($"Unable to locate RAM chunk: {ramChunkId}");
                    // The chunk stream opens with the same argument values the batch path uses for
                    // these banks.
                    using var ramStream = assetManager.GetChunkStream(ramChunkEntry, false, true);
                    bool isSps = selectedFilterName.Equals("SPS (*.sps)", StringComparison.OrdinalIgnoreCase);
                    var progress = new Progress<NewWaveAudioExporter.ExtractionProgress>(
                        p => progressReporter?.Report((int)(p.Percentage * 100)));
                    // Sample banks never use XOR decryption and pass no res metadata, unlike
                    // NewWave assets.
                    await NewWaveAudioExporter.ExportAsync(ramStream, assetManager, dialogFileName, isSps, progress, false, null, cancellationToken).ConfigureAwait(false);
                }, cancellationToken).ConfigureAwait(false);
            }
            // Additional mesh asset export logic
            else if (meshSet != null || ebxEntry.Type == "TeltaRoPreset" || TypeRegistry.IsTypeOrSubclassOf(ebxEntry.Type, "MeshAsset"))
            {
                // A mesh set already supplied by the caller is exported as is. Otherwise it is
                // loaded from the EBX, and a missing partition ends the method.
                if (meshSet == null)
                {
                    var preparedMesh = PrepareMeshAsset(ebxEntry, assetManager, originalData);
                    if (preparedMesh == null)
                        return;

                    meshSet = preparedMesh.Value.MeshSet;
                }

                // TeltaRoPreset meshes get recalculated normals, while all other meshes keep the
                // shading stored in the asset.
                var meshExporter = new MeshToFbxExporter { ExportOriginalData = originalData, ShadingMode = ebxEntry.Type == "TeltaRoPreset" ? MeshShadingMode.RecalculateNormals : MeshShadingMode.Preserve };

                // The skeleton is read from the dialog's skinned settings only when the mesh set
                // is skinned. Static meshes pass an empty skeleton.
                var skinnedSkeleton = meshSet.Type == MeshType.Skinned ? ((SkinnedMeshExportSettings)meshExportSettings).SkeletonAsset : string.Empty;
                // Both FBX choices share "*.fbx", so the display name decides the output type.
                var meshOutputType = selectedFilterName == "FBX Binary File (*.fbx)" ? "binary" : "ascii";
                // The version enum name loses its "FBX_" prefix, so FBX_2020 is passed as "2020".
                // The scale is passed as its enum name.
                meshExporter.Export(assetManager, dialogFileName, meshExportSettings.Version.ToString().Replace("FBX_", string.Empty, StringComparison.OrdinalIgnoreCase), meshExportSettings.Scale.ToString(),
                    meshExportSettings.FlattenHierarchy, skinnedSkeleton, meshOutputType, appTitle, appVersion,
                    [meshSet]);
            }
            else if (ebxEntry.Type.Equals("HotspotDataAsset", StringComparison.OrdinalIgnoreCase))
            {
                // A missing partition ends the export quietly with no file created.
                var ebx = assetManager.GetEbxPartition(ebxEntry, originalData);
                if (ebx == null)
                    return;
                var hotspotExporter = new HotspotExporter();
                // Opening with FileMode.Create truncates any existing file, and FileShare.Read
                // lets other readers open it while it is written.
                await using var stream = new FileStream(dialogFileName, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                await HotspotExporter.ExportAsync(ebx, stream).ConfigureAwait(false);
            }
            else if (ebxEntry.Type.Equals("PlayerHotspotDataAsset", StringComparison.OrdinalIgnoreCase))
            {
                var ebx = assetManager.GetEbxPartition(ebxEntry, originalData);
                if (ebx == null)
                    return;
                var playerHotspotExporter = new CompetitionHotspotExporter();
                await using var stream = new FileStream(dialogFileName, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                await CompetitionHotspotExporter.ExportAsync(ebx, stream).ConfigureAwait(false);
            }
            else if (ebxEntry.IsOfType("UITextDatabase", true))
            {
                // Localization export writes to the path itself rather than to a stream opened
                // here.
                LocalizationExporter.Export(assetManager, ebxEntry, dialogFileName);
            }
            else if (ebxEntry.IsOfType("SvgImage", true))
            {
                // The SVG exporter also writes directly to the chosen path.
                SvgImageExporter.Export(assetManager, ebxEntry, dialogFileName);
            }
            else if (ebxEntry.IsOfType("TrueTypeFontAsset", "RimeTtfAsset"))
            {
                // The font data lives in a res that shares the asset's name. A missing res or
                // stream returns before the output file is created.
                var resEntry = assetManager.GetResEntry(ebxEntry.Name);

                if (resEntry == null)
                    return;

                using var res = assetManager.GetResStream(resEntry);

                if (res == null)
                    return;

                // The file is preallocated to the res length, because the bytes are copied
                // unchanged.
                await using var stream = new FileStream(dialogFileName, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous, PreallocationSize = res.Length });
                await res.CopyToAsync(stream, cancellationToken).ConfigureAwait(false);
            }
            else if (ebxEntry.Type.Equals("MovieTexture2Asset", StringComparison.OrdinalIgnoreCase))
            {
                // A missing partition ends the export quietly.
                var ebx = assetManager.GetEbxPartition(ebxEntry, originalData);

                if (ebx == null)
                    return;

                // The movie exporter receives the chosen path and the token, and derives its work
                // from them.
                await MovieTexture2AssetExporter.ExportAsync(assetManager, ebx, dialogFileName, cancellationToken).ConfigureAwait(false);
            }
            else if (ebxEntry.Type.Equals("AtlasTextureAsset", StringComparison.OrdinalIgnoreCase))
            {
                // A missing partition ends the export quietly.
                var ebx = assetManager.GetEbxPartition(ebxEntry, originalData);

                if (ebx == null)
                    return;

                var atlasExporter = new AtlasTextureAssetExporter();

                await using var stream = new FileStream(dialogFileName, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                // The atlas is encoded in the format matching the chosen pattern and written into
                // the stream opened above.
                await AtlasTextureAssetExporter.ExportAsync(assetManager, ebx, TextureUtils.GetImageFormatFromExtension(selectedFilter), stream).ConfigureAwait(false);
            }
            else if (ebxEntry.IsOfType("LuaRunnerCompiledLua", true))
            {
                // A missing partition ends the export before the output file is opened.
                var ebx = assetManager.GetEbxPartition(ebxEntry, originalData);

                if (ebx == null)
                    return;

                var luaExporter = new CompiledLuaExporter();

                await using var stream = new FileStream(dialogFileName, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                // Unlike the batch path, a single export may write compiled bytecode when the user
                // names the file with a .luac extension.
                bool isLuac = Path.GetExtension(dialogFileName).Equals(".luac", StringComparison.OrdinalIgnoreCase);
                await CompiledLuaExporter.ExportAsync(assetManager, ebx, stream, isLuac).ConfigureAwait(false);
            }
        }
    }

    /// <summary>
    /// Exports many assets with one destination prompt per asset group instead of one per asset.
    /// Entries are sorted, bucketed by type, and each non-empty group is exported in parallel.
    /// Per-asset failures are logged and counted as done, so one bad asset does not stop the batch.
    /// Cancelling the mesh settings dialog returns from the whole method, and no later groups run.
    /// </summary>
    public static async Task ExportMultipleAsync(EbxAssetEntry[] ebxEntries,
        AssetManager assetManager,
        bool useSubDirectories,
        string appTitle,
        string appVersion,
        GameInfo gameInfo,
        Func<MeshExportSettings, bool?> exportDialogAction,
        string? relativeToDirectory = null,
        IProgress<ExportProgress>? progressReporter = null,
        Func<string, Task>? exportStarted = null,
        CancellationToken cancellationToken = default)
    {
        // Captured by the local function, so the started callback fires once for the whole batch,
        // with the first destination that gets used.
        bool hasStartedExporting = false;
        async Task CheckExportStarted(string filename)
        {
            if (!hasStartedExporting && exportStarted != null)
            {
                hasStartedExporting = true;
                await exportStarted(filename);
            }
        }

        // Only needed when subdirectories are mirrored. A null relativeToDirectory yields just
        // "/".
        string relativeToDirectoryWithTrailingSlash = useSubDirectories ? relativeToDirectory + "/" : null;

        // Mirrors the asset's path below the destination. With relativeToDirectory "a/b" and an
        // entry under "a/b/", a Path of "a/b/c" loses the first three characters and its leading
        // slash, which leaves "c". Entries outside that directory keep their full Path, and when
        // mirroring is off everything lands directly in the destination folder.
        string GetOutputPath(EbxAssetEntry entry) => useSubDirectories
            ? (entry.Name.StartsWith(relativeToDirectoryWithTrailingSlash, StringComparison.OrdinalIgnoreCase)
                ? entry.Path[relativeToDirectory.Length..].TrimStart('/')
                : entry.Path)
            : string.Empty;

        // Shared across groups. Some later groups reuse a folder chosen earlier instead of
        // prompting again, while others always prompt and overwrite it.
        string destinationFolder = null;

        // Sort entries by CAS location to minimize file handle thrashing during export.
        var sortedEntries = CasHandlePool.SortByCasLocation(ebxEntries, e => e.AssetLocation);

        // The using declaration keeps the handle pool scope open until the method ends, so it
        // covers every group's exports.
        using var poolScope = assetManager.BeginHandlePoolScope();

        // Split the incoming assets into separate lists
        List<EbxAssetEntry> textures = [];
        // Each entry goes into exactly one list. Entries matching none of the types below are
        // dropped without being exported or counted.
        List<EbxAssetEntry> atlasTextures = [];
        List<EbxAssetEntry> meshes = [];
        List<EbxAssetEntry> movieAssets = [];
        List<EbxAssetEntry> hotspots = [];
        List<EbxAssetEntry> playerHotspots = [];
        List<EbxAssetEntry> ttfAssets = [];
        List<EbxAssetEntry> svgImages = [];
        List<EbxAssetEntry> uiTextDatabases = [];
        List<EbxAssetEntry> luaAssets = [];
        List<EbxAssetEntry> newWaveAudioAssets = [];
        List<EbxAssetEntry> harmonySoundBankAssets = [];

        // The first matching test wins, so the order of the tests sets priority when an entry
        // matches more than one type.
        foreach (var entry in sortedEntries)
        {
            if (entry.IsStandardTextureAsset())
                textures.Add(entry);
            else if (entry.IsOfType("AtlasTextureAsset", true))
                atlasTextures.Add(entry);
            else if (entry.Type == "TeltaRoPreset" || entry.IsOfType("MeshAsset", true))
                meshes.Add(entry);
            else if (entry.IsOfType("MovieTexture2Asset", true))
                movieAssets.Add(entry);
            else if (entry.IsOfType("HotspotDataAsset", true))
                hotspots.Add(entry);
            else if (entry.IsOfType("PlayerHotspotDataAsset", true))
                playerHotspots.Add(entry);
            else if (entry.IsOfType("TrueTypeFontAsset", "RimeTtfAsset"))
                ttfAssets.Add(entry);
            else if (entry.IsOfType("SvgImage", true))
                svgImages.Add(entry);
            else if (entry.IsOfType("UITextDatabase", true))
                uiTextDatabases.Add(entry);
            else if (entry.IsOfType("LuaRunnerCompiledLua", true))
                luaAssets.Add(entry);
            else if (entry.IsOfType("NewWaveAsset", true))
                newWaveAudioAssets.Add(entry);
            else if (entry.IsOfType("HarmonySampleBankAsset", true))
                harmonySoundBankAssets.Add(entry);
        }

        // Shared progress counter. Parallel bodies update it with Interlocked and read it with
        // Volatile, because several run at once.
        int exportedAssets = 0;
        // The total is computed once before any export, so progress is reported against every
        // classified asset, including those in groups later skipped.
        var totalAssets = textures.Count + atlasTextures.Count + meshes.Count + movieAssets.Count + hotspots.Count +
                          playerHotspots.Count + ttfAssets.Count + svgImages.Count + uiTextDatabases.Count + luaAssets.Count +
                          newWaveAudioAssets.Count + harmonySoundBankAssets.Count;

        // Holds the chosen extension with its dot, as returned from the dialog helpers.
        string textureExtension = null;

        // The texture helper shows its own dialog and counts from the current total. It returns a
        // null folder when cancelled.
        if (textures.Count > 0)
        {
            (destinationFolder, textureExtension) = await ExportMultipleTexturesAsync(textures, assetManager, useSubDirectories, gameInfo, relativeToDirectory, CheckExportStarted, cancellationToken, progressReporter, totalAssets, exportedAssets);
            // Advanced by the full group size even if the texture dialog was cancelled, because
            // the helper updates its own copy of the counter, not this one.
            exportedAssets += textures.Count;
        }

        if (atlasTextures.Count > 0)
        {
            // The dialog is shown once for the first atlas, and its folder and extension apply to
            // the whole group.
            var entry = atlasTextures[0];
            (destinationFolder, textureExtension) = await GetAssetFilePathAsync(entry, "PNG (*.png)|*.png|DDS (*.dds)|*.dds|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr",
                EditorConfiguration.Current.DefaultTextureAssetExportFormat switch
                {
                    "PNG" => 1,
                    "DDS" => 2,
                    "TGA" => 3,
                    "HDR" => 4,
                    _ => 1
                });

            // A cancelled dialog skips only this group. Later groups may still prompt.
            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);

                // The format is derived once from the extension the user typed, then shared by all
                // atlas exports.
                var imageFormat = TextureUtils.GetImageFormatFromExtension(textureExtension);
                // Each asset body creates its own directories and file, so bodies share only the
                // read-only settings and the counter.
                await Parallel.ForEachAsync(atlasTextures, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (atlasTexture, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(atlasTexture);
                    // Each output file keeps the asset's filename with the chosen extension,
                    // inside its mirrored subdirectory.
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(atlasTexture.Filename, textureExtension));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    // Failures are logged and the loop continues, and the asset is still counted
                    // after the catch.
                    try
                    {
                        var atlasExporter = new AtlasTextureAssetExporter();
                        await using var stream = new FileStream(filename, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                        var ebx = assetManager.GetEbxPartition(atlasTexture, false);
                        await AtlasTextureAssetExporter.ExportAsync(assetManager, ebx, imageFormat, stream).ConfigureAwait(false);
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export atlas texture \"{AssetName}\".", atlasTexture.Name);
                    }
                    // The atomic increment gives each report a unique, increasing count even when
                    // bodies finish at the same time.
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = atlasTexture, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        if (meshes.Count > 0)
        {
            // Skinned settings are offered if even one mesh in the batch is skinned. TeltaRoPreset
            // is always grouped with the skinned meshes.
            var skinnedMeshes = meshes.Where(mesh => mesh.Type == "TeltaRoPreset" || mesh.IsOfType("SkinnedMeshAsset", true)).ToList();
            // Holds trophy skeletons only for skinned meshes that have one.
            var trophySkeletons = new Dictionary<EbxAssetEntry, string>();

            foreach (var mesh in skinnedMeshes)
            {
                var trophySkeleton = MeshImporter.GetTrophyMeshSkeleton(assetManager, mesh.Name);
                if (!string.IsNullOrEmpty(trophySkeleton))
                    trophySkeletons[mesh] = trophySkeleton;
            }

            // A shared skeleton exists only when every skinned mesh has a trophy skeleton and they
            // all name the same one, ignoring case. An empty skinned list gives 0 distinct values
            // and so null.
            var sharedTrophySkeleton = trophySkeletons.Count == skinnedMeshes.Count
                ? trophySkeletons.Values.Distinct(StringComparer.OrdinalIgnoreCase).Count() == 1
                    ? trophySkeletons.Values.First()
                    : null
                : null;

            // Determine export settings ONCE
            var meshExportSettings = await GetMeshAssetExportSettingsAsync(
                skinnedMeshes.Count > 0, // Skinned settings only if at least one skinned mesh
                exportDialogAction,
                sharedTrophySkeleton);
            // Cancelling the settings dialog ends the whole batch export, including all later
            // groups.
            if (meshExportSettings == null)
                return;

            // Read skeleton ONCE from the export settings returned by the dialog
            var chosenSkeleton = (meshExportSettings as SkinnedMeshExportSettings)?.SkeletonAsset ?? string.Empty;
            // Per-mesh trophy skeletons are used unless the user replaced the shared trophy
            // skeleton in the dialog. In that case the chosen skeleton applies to every mesh.
            var useTrophySkeletons = sharedTrophySkeleton == null ||
                                     chosenSkeleton.Equals(sharedTrophySkeleton, StringComparison.OrdinalIgnoreCase);

            // Get folder ONCE
            (destinationFolder, var meshOutputType) = await GetMeshAssetFilePathAsync(meshes[0]);
            // The mesh path helper returns "binary" or "ascii" in its second value instead of an
            // extension, and every mesh is written with ".fbx".
            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);
                // Export all meshes using WriteMeshAsset
                await Parallel.ForEachAsync(meshes, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (mesh, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(mesh);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(mesh.Filename, ".fbx"));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    // A 0% report marks the start of a mesh, because mesh loading is not reported
                    // step by step.
                    progressReporter?.Report(new ExportProgress { CurrentAsset = mesh, TotalAssets = totalAssets, ExportedAssets = Volatile.Read(ref exportedAssets), CurrentAssetExportPercentage = 0 });
                    try
                    {
                        // Loads the current data, not the original. A null result means the
                        // partition was missing, and the mesh is skipped but still counted.
                        var preparedMesh = PrepareMeshAsset(mesh, assetManager);
                        if (preparedMesh != null)
                        {
                            // Use the current asset's trophy skeleton (or user choice) + prebuilt settings
                            var skeletonToUse = (useTrophySkeletons && trophySkeletons.TryGetValue(mesh, out var trophySkeleton))
                                ? trophySkeleton
                                : chosenSkeleton;
                            // Non-skinned meshes ignore the skeleton passed here, because
                            // WriteMeshAsset clears it for them.
                            WriteMeshAsset(preparedMesh.Value, assetManager, meshExportSettings, skeletonToUse, filename, meshOutputType, appTitle, appVersion);
                        }
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export mesh asset \"{AssetName}\".", mesh.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = mesh, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        // Movies always prompt, even when an earlier group chose a folder, and preselect WebM at
        // index 1.
        if (movieAssets.Count > 0)
        {
            (destinationFolder, var extension) = await GetAssetFilePathAsync(movieAssets[0], 
                "WebM Video (*.webm)|*.webm|MPEG-4 Video (*.mp4)|*.mp4|QuickTime Video (*.mov)|*.mov|AVI Video (*.avi)|*.avi|MKV Video (*.mkv)|*.mkv",
                1
                );

            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);

                await Parallel.ForEachAsync(movieAssets, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (movieAsset, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(movieAsset);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(movieAsset.Filename, extension));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        var ebx = assetManager.GetEbxPartition(movieAsset, false);

                        await MovieTexture2AssetExporter.ExportAsync(assetManager, ebx, filename, ct).ConfigureAwait(false);
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export movie asset \"{AssetName}\".", movieAsset.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = movieAsset, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        if (hotspots.Count > 0)
        {
            // Reuses a folder from an earlier group if one exists. Only when no folder is set yet
            // does the user get a hotspot-specific prompt.
            if (destinationFolder == null)
            {
                destinationFolder = await GetHotspotDataAssetFilePathAsync(hotspots[0]);
            }

            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);

                // Same per-asset pattern as the groups above, writing .hotspot files through the
                // hotspot exporter.
                await Parallel.ForEachAsync(hotspots, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (hotspot, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(hotspot);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(hotspot.Filename, ".hotspot"));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        var hotspotExporter = new HotspotExporter();
                        await using var stream = new FileStream(filename, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                        // A missing partition is passed straight to the exporter. Any exception it
                        // raises is caught, logged and counted.
                        await HotspotExporter.ExportAsync(assetManager.GetEbxPartition(hotspot, false), stream).ConfigureAwait(false);
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export hotspot \"{AssetName}\".", hotspot.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = hotspot, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        if (playerHotspots.Count > 0)
        {
            // Uses the same reuse rule as hotspots, with the competition hotspots prompt as the
            // fallback.
            if (destinationFolder == null)
            {
                destinationFolder = await GetPlayerHotspotDataAssetFilePathAsync(playerHotspots[0]);
            }

            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);

                await Parallel.ForEachAsync(playerHotspots, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (playerHotspot, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(playerHotspot);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(playerHotspot.Filename, ".competitionhotspots"));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        var playerHotspotExporter = new CompetitionHotspotExporter();
                        await using var stream = new FileStream(filename, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                        await CompetitionHotspotExporter.ExportAsync(assetManager.GetEbxPartition(playerHotspot, false), stream).ConfigureAwait(false);
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export player hotspot \"{AssetName}\".", playerHotspot.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = playerHotspot, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        if (ttfAssets.Count > 0)
        {
            // Reuses a previously chosen folder. Otherwise it asks with the TTF filter and ignores
            // the extension, because files are always written as .ttf.
            if (destinationFolder == null)
            {
                (destinationFolder, _) = await GetAssetFilePathAsync(ttfAssets[0], "True Type Font (*.ttf)|*.ttf", 1);
            }

            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);

                await Parallel.ForEachAsync(ttfAssets, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (ttfAsset, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(ttfAsset);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(ttfAsset.Filename, ".ttf"));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        var resEntry = assetManager.GetResEntry(ttfAsset.Name);

                        // A missing res or stream skips the file silently, and the asset is still
                        // counted as exported.
                        if (resEntry != null)
                        {
                            using var res = assetManager.GetResStream(resEntry);

                            if (res != null)
                            {
                                await using var stream = new FileStream(filename, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                                // The copy itself is not cancellable, because cancellation is only
                                // checked at the start of each body and by the parallel loop.
                                await res.CopyToAsync(stream, CancellationToken.None).ConfigureAwait(false);
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export TTF asset \"{AssetName}\".", ttfAsset.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = ttfAsset, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        if (svgImages.Count > 0)
        {
            // Reuses a previously chosen folder, or else prompts with the SVG filter.
            if (destinationFolder == null)
            {
                (destinationFolder, _) = await GetAssetFilePathAsync(svgImages[0], "SVG (*.svg)|*.svg", 1);
            }

            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);

                await Parallel.ForEachAsync(svgImages, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (svgImage, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(svgImage);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(svgImage.Filename, ".svg"));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        SvgImageExporter.Export(assetManager, svgImage, filename);
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export SVG image asset \"{AssetName}\".", svgImage.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = svgImage, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        if (uiTextDatabases.Count > 0)
        {
            // Reuses a previously chosen folder, or else prompts with the JSON filter.
            if (destinationFolder == null)
                (destinationFolder, _) = await GetAssetFilePathAsync(uiTextDatabases[0], "Localization JSON (*.json)|*.json", 1);

            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);
                await Parallel.ForEachAsync(uiTextDatabases, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (uiTextDatabase, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(uiTextDatabase);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(uiTextDatabase.Filename, ".json"));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        LocalizationExporter.Export(assetManager, uiTextDatabase, filename);
                    }
                    catch (LocalizationChunkNotFoundException)
                    {
                        // Intentionally skipped: this localization database has no locale chunks.
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export localization asset \"{AssetName}\".", uiTextDatabase.Name);
                    }

                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress
                    {
                        CurrentAsset = uiTextDatabase,
                        TotalAssets = totalAssets,
                        ExportedAssets = currentExported,
                        CurrentAssetExportPercentage = 100
                    });
                });
            }
        }

        if (luaAssets.Count > 0)
        {
            // Reuses a previously chosen folder, or else prompts with the .lua filter.
            if (destinationFolder == null)
            {
                (destinationFolder, _) = await GetAssetFilePathAsync(luaAssets[0], "Lua File (*.lua)|*.lua", 1);
            }

            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);
                await Parallel.ForEachAsync(luaAssets, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (luaAsset, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(luaAsset);
                    // Only save as .lua (compiled binary may be in .luac)
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(luaAsset.Filename, ".lua"));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        var luaExporter = new CompiledLuaExporter();
                        await using var stream = new FileStream(filename, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
                        var ebx = assetManager.GetEbxPartition(luaAsset, false);
                        // False asks for source output, matching the .lua file name used above.
                        await CompiledLuaExporter.ExportAsync(assetManager, ebx, stream, false).ConfigureAwait(false);
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export Lua asset \"{AssetName}\".", luaAsset.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = luaAsset, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        if (newWaveAudioAssets.Count > 0)
        {
            // Converts the configured audio format into its one-based filter position, WAV 1 and
            // SPS 2, and falls back to WAV.
            var selectedIndex = EditorConfiguration.Current.DefaultAudioExportFormat switch
            {
                AudioExportFormat.WAV => 1,
                AudioExportFormat.SPS => 2,
                _ => 1
            };
            (destinationFolder, var extension) = await GetAssetFilePathAsync(newWaveAudioAssets[0], "WAV (*.wav)|*.wav|SPS (*.sps)|*.sps", selectedIndex);
            // NewWave always prompts, and the chosen folder replaces any earlier one for the
            // groups that follow.
            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);
                await Parallel.ForEachAsync(newWaveAudioAssets, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (newWaveAsset, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(newWaveAsset);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(newWaveAsset.Filename, extension));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        var resEntry = assetManager.GetResEntry(newWaveAsset.Name)
                            ?? throw new InvalidDataException($"Unable to locate a res with the specified name: {newWaveAsset.Name}");
                        using var resStream = assetManager.GetResStream(resEntry);
                        // Reports progress within each asset alongside the completed count. The
                        // count is read with Volatile because other bodies may be incrementing it.
                        var progress = new Progress<NewWaveAudioExporter.ExtractionProgress>(p =>
                            progressReporter?.Report(new ExportProgress
                            {
                                CurrentAsset = newWaveAsset,
                                TotalAssets = totalAssets,
                                ExportedAssets = Volatile.Read(ref exportedAssets),
                                CurrentAssetExportPercentage = (int)(p.Percentage * 100)
                            }));
                        // SPS is chosen by the extension of the file the user named, not by the
                        // filter index.
                        bool isSps = extension.Equals(".sps", StringComparison.OrdinalIgnoreCase);
                        // XOR decryption is used only from Frostbite V2024_1_2 onwards, as in the
                        // single-asset path.
                        bool useXorDecrypt = gameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2;
                        var meta = resEntry.GetResMeta().ToArray();
                        await NewWaveAudioExporter.ExportAsync(resStream, assetManager, filename, isSps, progress, useXorDecrypt, meta, ct).ConfigureAwait(false);
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export NewWave asset \"{AssetName}\".", newWaveAsset.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = newWaveAsset, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }

        if (harmonySoundBankAssets.Count > 0)
        {
            // Reuses a previously chosen folder. The fallback prompt offers only WAV, and sample
            // banks are always written as .wav.
            if (destinationFolder == null)
                (destinationFolder, _) = await GetAssetFilePathAsync(harmonySoundBankAssets[0], "Wave File (*.wav)|*.wav", 1);

            if (destinationFolder != null)
            {
                await CheckExportStarted(destinationFolder);
                await Parallel.ForEachAsync(harmonySoundBankAssets, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationFolder) }, async (harmonyAsset, ct) =>
                {
                    ct.ThrowIfCancellationRequested();
                    var outputPath = GetOutputPath(harmonyAsset);
                    var filename = Path.Combine(destinationFolder, outputPath, Path.ChangeExtension(harmonyAsset.Filename, ".wav"));
                    Directory.CreateDirectory(Path.GetDirectoryName(filename) ?? throw new InvalidOperationException());
                    try
                    {
                        // The primary instance is read dynamically, so a missing member fails at
                        // run time inside the try block and is logged.
                        dynamic ebx = assetManager.GetEbxPartition(harmonyAsset, false).PrimaryInstance;
                        int ramChunkIndex = ebx.RamChunkIndex;
                        // An index of 255 is treated as no RAM chunk, and that asset is logged as
                        // failed.
                        if (ramChunkIndex == 255)
                            throw new InvalidDataException($"HarmonySampleBankAsset \"{harmonyAsset.Name}\" has no RAM chunk.");
                        var ramChunkId = (Guid)ebx.Chunks[ramChunkIndex].ChunkId;
                        var ramChunkEntry = assetManager.GetChunkEntry(ramChunkId)
                                            ?? throw new InvalidDataException($"Unable to locate RAM chunk: {ramChunkId}");
                        using var ramStream = assetManager.GetChunkStream(ramChunkEntry, false, true);
                        // No progress reporter, decryption or metadata is used for sample banks,
                        // so their only progress is the 100% report after each one.
                        await NewWaveAudioExporter.ExportAsync(ramStream, assetManager, filename, false, null, false, null, ct).ConfigureAwait(false);
                    }
                    catch (Exception e)
                    {
                        Log.Error(e, "Failed to export HarmonySampleBank asset \"{AssetName}\".", harmonyAsset.Name);
                    }
                    int currentExported = Interlocked.Increment(ref exportedAssets);
                    progressReporter?.Report(new ExportProgress { CurrentAsset = harmonyAsset, TotalAssets = totalAssets, ExportedAssets = currentExported, CurrentAssetExportPercentage = 100 });
                });
            }
        }
    }

    // Returns the destination folder and the selected file extension.
    private static async Task<(string, string)> ExportMultipleTexturesAsync(
        IEnumerable<EbxAssetEntry> ebxTextureEntries,
        AssetManager assetManager,
        bool useSubDirectories,
        GameInfo gameInfo,
        string? relativeToDirectory = null,
        Func<string, Task>? exportStarted = null,
        CancellationToken cancellationToken = default,
        IProgress<ExportProgress>? progressReporter = null,
        int totalAssets = 0,
        int exportedAssetsStart = 0)
    {
        // Reuses the array when possible so the input is enumerated only once.
        var entries = ebxTextureEntries as EbxAssetEntry[] ?? ebxTextureEntries.ToArray();
        // Callers must pass a non-empty list of standard textures. Both conditions are checked
        // before any dialog is shown.
        if (entries.Length == 0)
            throw new ArgumentException("At least one texture asset must be passed to this method.", nameof(ebxTextureEntries));

        if (entries.Any(entry => !entry.IsStandardTextureAsset()))
            throw new ArgumentException("Only texture assets are supported by this method.", nameof(ebxTextureEntries));

        // One-based position of the configured format in the four-pair filter below, with PNG as
        // the fallback.
        var defaultFilterIndex = EditorConfiguration.Current.DefaultTextureAssetExportFormat switch
        {
            "PNG" => 1,
            "DDS" => 2,
            "TGA" => 3,
            "HDR" => 4,
            _ => 1
        };

        // Present the SaveFileDialog on the UI thread and capture its state
        (bool? dialogResult, string dialogFileName, int dialogFilterIndex) = await Application.Current.Dispatcher.InvokeAsync(() =>
        {
            // The pair order here must match the filter strings used below to read back the chosen
            // index.
            var filter = "PNG (*.png)|*.png|DDS (*.dds)|*.dds|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr";
            var dialog = new Microsoft.Win32.SaveFileDialog
            {
                Title = "Save Textures",
                Filter = filter,
                FilterIndex = defaultFilterIndex,
                FileName = entries[0].Filename
            };
            var result = dialog.ShowDialog();
            // The dispatcher returns the dialog's state as a tuple, so nothing is written back
            // from inside the lambda.
            return (result, dialog.FileName, dialog.FilterIndex);
        });

        // A cancelled dialog returns nulls, which the caller treats as a skipped group.
        if (dialogResult != true)
            return (null, null);

        if (exportStarted != null)
            await exportStarted(dialogFileName);

        // Index 3 (TGA), for example, gives position 3 * 2 - 1 = 5, which is "*.tga", and sets the
        // encoding for every texture.
        var pickedExtension = "PNG (*.png)|*.png|DDS (*.dds)|*.dds|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr".Split('|')[dialogFilterIndex * 2 - 1];
        var selectedFilterName = "PNG (*.png)|*.png|DDS (*.dds)|*.dds|TGA (*.tga)|*.tga|HDR (*.hdr)|*.hdr".Split('|')[(dialogFilterIndex - 1) * 2];
        var format = TextureUtils.GetImageFormatFromExtension(pickedExtension);

        // Local copy of the counter, which starts at the caller's count so reported totals keep
        // running across groups.
        int exportedAssets = exportedAssetsStart;
        // Only the folder of the chosen file is used, and the file name itself just seeds the
        // location.
        string destinationDir = Path.GetDirectoryName(dialogFileName);
        // Output files take the extension typed in the dialog, while the encoding follows the
        // selected filter.
        string dialogExtension = Path.GetExtension(dialogFileName);

        await Parallel.ForEachAsync(entries, new ParallelOptions { CancellationToken = cancellationToken, MaxDegreeOfParallelism = GetMaxExportParallelism(assetManager, destinationDir) }, async (ebxEntry, ct) =>
        {
            ct.ThrowIfCancellationRequested();

            string relativeOutputSubDir = string.Empty;
            if (useSubDirectories)
            {
                // Strips the relativeToDirectory prefix and any leading slash. The prefix match
                // here has no trailing slash, and paths outside that directory are kept whole.
                relativeOutputSubDir = ebxEntry.PathSpan.StartsWith(relativeToDirectory, StringComparison.OrdinalIgnoreCase)
                    ? ebxEntry.Path[relativeToDirectory.Length..].TrimStart('/')
                    : ebxEntry.Path;
            }

            // Each texture is written under its mirrored subdirectory with its own filename.
            string outputPath = Path.Combine(destinationDir, relativeOutputSubDir, Path.ChangeExtension(ebxEntry.Filename, dialogExtension));
            // Creating directories that already exist is harmless, so parallel bodies can share
            // subfolders.
            Directory.CreateDirectory(Path.GetDirectoryName(outputPath));

            try
            {
                // Always exports the current data, because originalData takes its default value.
                await ExportTextureAsync(ebxEntry, assetManager, outputPath, format, gameInfo);
            }
            catch (Exception e)
            {
                Log.Error(e, "Failed to export texture \"{AssetName}\".", ebxEntry.Name);
            }

            int currentExported = Interlocked.Increment(ref exportedAssets);
            progressReporter?.Report(new ExportProgress
            {
                CurrentAsset = ebxEntry,
                TotalAssets = totalAssets,
                ExportedAssets = currentExported,
                CurrentAssetExportPercentage = 100
            });
        });

        // The folder and pattern go back to the caller, which stores them as the shared
        // destination and extension.
        return (Path.GetDirectoryName(dialogFileName), pickedExtension);
    }

    /// <summary>
    /// Loads a mesh set and pairs it with its shading mode. TeltaRoPreset goes through its own
    /// loader with recalculated normals, and every other mesh keeps its stored shading. A missing
    /// partition returns null.
    /// </summary>
    private static PreparedMesh? PrepareMeshAsset(EbxAssetEntry ebxEntry,
        AssetManager assetManager,
        bool originalData = false)
    {
        // originalData chooses between the original and the current version of the partition.
        var ebx = assetManager.GetEbxPartition(ebxEntry, originalData);
        if (ebx == null)
            return null;

        if (ebxEntry.Type == "TeltaRoPreset")
        {
            var loadedTeltaRoPreset = TeltaRoPresetMeshLoader.Load(assetManager, ebxEntry, ebx, originalData, false);
            return new PreparedMesh(loadedTeltaRoPreset.MeshSet, MeshShadingMode.RecalculateNormals);
        }

        return new PreparedMesh(MeshSetLoader.LoadMeshSet(assetManager, ebx.PrimaryInstance, originalData), MeshShadingMode.Preserve);
    }

    /// <summary>
    /// Writes one prepared mesh to an FBX file using the confirmed settings. The skeleton applies
    /// only to skinned mesh sets.
    /// </summary>
    private static void WriteMeshAsset(PreparedMesh prepared,
        AssetManager assetManager,
        MeshExportSettings meshExportSettings,
        string skinnedSkeleton,
        string outputPath,
        string format,
        string appTitle,
        string appVersion)
    {
        // Only the two strings produced by the mesh path helper are accepted.
        if (format is not "binary" and not "ascii")
            throw new ArgumentOutOfRangeException(nameof(format), format, "Format must be either \"binary\" or \"ascii\".");

        var meshExporter = new MeshToFbxExporter { ShadingMode = prepared.ShadingMode };
        // Static meshes get an empty skeleton whatever the caller passes in.
        string effectiveSkeleton = prepared.MeshSet.Type == MeshType.Skinned
            ? skinnedSkeleton
            : string.Empty;

        // The version is passed without its "FBX_" prefix, so FBX_2020 becomes "2020".
        meshExporter.Export(
            assetManager,
            outputPath,
            meshExportSettings.Version.ToString().Replace("FBX_", string.Empty, StringComparison.OrdinalIgnoreCase),
            meshExportSettings.Scale.ToString(),
            meshExportSettings.FlattenHierarchy,
            effectiveSkeleton,
            format,
            appTitle,
            appVersion,
            [prepared.MeshSet]);
    }

    /// <summary>
    /// Immutable pairing of a loaded mesh set with the shading mode it should be exported with.
    /// </summary>
    private readonly struct PreparedMesh
    {
        public PreparedMesh(MeshSet meshSet, MeshShadingMode shadingMode)
        {
            MeshSet = meshSet;
            ShadingMode = shadingMode;
        }

        public MeshSet MeshSet { get; }

        public MeshShadingMode ShadingMode { get; }
    }

    /// <summary>
    /// Batch version of the settings step in ExportAsync. It seeds the settings from the
    /// configuration, runs the dialog on the UI thread, saves the confirmed values, and returns
    /// null if the dialog is cancelled.
    /// </summary>
    private static async Task<MeshExportSettings> GetMeshAssetExportSettingsAsync(
        bool isSkinnedMesh,
        Func<MeshExportSettings, bool?> exportDialogAction,
        string? trophySkeleton)
    {
        // Skinned settings are created when any mesh in the batch is skinned, so static meshes in
        // the same batch see the skeleton field too.
        var meshExportSettings = isSkinnedMesh ? new SkinnedMeshExportSettings() : new MeshExportSettings();

        if (!Enum.TryParse(Configuration.Configuration.Current.MeshSetExport.Version, true, out MeshExportVersion version))
            version = MeshExportVersion.FBX_2020;
        if (!Enum.TryParse(Configuration.Configuration.Current.MeshSetExport.Scale, true, out MeshExportScale scale))
            scale = MeshExportScale.Centimeters;

        meshExportSettings.Version = version;
        meshExportSettings.Scale = scale;
        meshExportSettings.FlattenHierarchy = Configuration.Configuration.Current.MeshSetExport.FlattenHierarchy;

        SkinnedMeshExportSettings? skinnedSettings = meshExportSettings as SkinnedMeshExportSettings;
        if (skinnedSettings != null)
        {
            // A shared trophy skeleton overrides the configured default in the dialog. Unlike
            // ExportAsync, no check is made that the configured skeleton exists.
            skinnedSettings.SkeletonAsset = trophySkeleton ?? Configuration.Configuration.Current.MeshSetExport.Skeleton;
        }

        // A null or false result from the callback is treated as cancelled.
        if (!(await Application.Current.Dispatcher.InvokeAsync(() => exportDialogAction(meshExportSettings))).GetValueOrDefault())
            return null;

        Configuration.Configuration.Current.MeshSetExport.Version = meshExportSettings.Version.ToString();
        Configuration.Configuration.Current.MeshSetExport.Scale = meshExportSettings.Scale.ToString();
        Configuration.Configuration.Current.MeshSetExport.FlattenHierarchy = meshExportSettings.FlattenHierarchy;

        if (skinnedSettings != null)
        {
            // Saves the chosen skeleton unless it is still the shared trophy skeleton, so that
            // per-batch default does not replace the user's own.
            if (trophySkeleton == null || skinnedSettings.SkeletonAsset != trophySkeleton)
                Configuration.Configuration.Current.MeshSetExport.Skeleton = skinnedSettings.SkeletonAsset;
        }

        // The caller shares this one settings object across every parallel mesh export.
        return meshExportSettings;
    }

    /// <summary>
    /// Prompts on the UI thread and returns only the folder of the chosen file, or null when
    /// cancelled.
    /// </summary>
    private static async Task<string> GetHotspotDataAssetFilePathAsync(EbxAssetEntry ebxEntry)
    {
        return await Application.Current.Dispatcher.InvokeAsync(() =>
        {
            var dialog = new Microsoft.Win32.SaveFileDialog
            {
                Title = $"Save {ebxEntry.Name}",
                Filter = "Hotspot File (*.hotspot)|*.hotspot",
                FilterIndex = 1,
                FileName = ebxEntry.Filename
            };
            if (!dialog.ShowDialog().GetValueOrDefault())
                return null;
            return Path.GetDirectoryName(dialog.FileName);
        });
    }

    /// <summary>
    /// Same prompt as the hotspot helper, but with the competition hotspots filter.
    /// </summary>
    private static async Task<string> GetPlayerHotspotDataAssetFilePathAsync(EbxAssetEntry ebxEntry)
    {
        return await Application.Current.Dispatcher.InvokeAsync(() =>
        {
            var dialog = new Microsoft.Win32.SaveFileDialog
            {
                Title = $"Save {ebxEntry.Name}",
                Filter = "Competition Hotspots File (*.competitionhotspots)|*.competitionhotspots",
                FilterIndex = 1,
                FileName = ebxEntry.Filename
            };
            if (!dialog.ShowDialog().GetValueOrDefault())
                return null;
            return Path.GetDirectoryName(dialog.FileName);
        });
    }

    /// <summary>
    /// General folder prompt. It returns the folder and the extension of the name the user typed,
    /// with its dot, or two nulls when cancelled.
    /// </summary>
    private static async Task<(string directory, string extension)> GetAssetFilePathAsync(EbxAssetEntry ebxEntry, string filter, int defaultFilterIndex = 1)
    {
        return await Application.Current.Dispatcher.InvokeAsync(() =>
        {
            var dialog = new Microsoft.Win32.SaveFileDialog
            {
                Title = $"Save {ebxEntry.Name}",
                Filter = filter,
                FilterIndex = defaultFilterIndex,
                FileName = ebxEntry.Filename
            };
            // ShowDialog yields null or false on cancel, and both count as no selection.
            if (!dialog.ShowDialog().GetValueOrDefault())
                return (null, null);
            // Return the directory and extension to the caller
            return (Path.GetDirectoryName(dialog.FileName), Path.GetExtension(dialog.FileName));
        });
    }

    /// <summary>
    /// FBX folder prompt. Filter index 1 maps to "binary" and any other index to "ascii", and that
    /// string is returned in place of an extension.
    /// </summary>
    private static async Task<(string directory, string extension)> GetMeshAssetFilePathAsync(EbxAssetEntry ebxEntry)
    {
        return await Application.Current.Dispatcher.InvokeAsync(() =>
        {
            var dialog = new Microsoft.Win32.SaveFileDialog
            {
                Title = $"Save {ebxEntry.Name}",
                Filter = "FBX Binary File (*.fbx)|*.fbx|FBX ASCII File (*.fbx)|*.fbx",
                FilterIndex = 1,
                FileName = ebxEntry.Filename
            };
            if (!dialog.ShowDialog().GetValueOrDefault())
                return (null, null);
            // Return the directory and output format ("binary" or "ascii") to the caller
            var outputFormat = dialog.FilterIndex == 1 ? "binary" : "ascii";
            return (Path.GetDirectoryName(dialog.FileName), outputFormat);
        });
    }

    /// <summary>
    /// Decodes a standard texture res and writes it either as DDS through a stream or as another
    /// image format through DirectXTex. Other asset types are rejected.
    /// </summary>
    private static async Task ExportTextureAsync(
        EbxAssetEntry ebxEntry,
        AssetManager assetManager,
        string outputPath,
        TextureUtils.ImageFormat outputFormat,
        GameInfo gameInfo,
        bool originalData = false)
    {
        // Guards the single-asset path, which reaches this method without the batch helper's
        // validation.
        if (!ebxEntry.IsStandardTextureAsset())
            throw new ArgumentException("The EBX asset must own a standard texture resource.", nameof(ebxEntry));

        // The texture res shares the asset's name.
        var ebxTexture = assetManager.GetResEntry(ebxEntry.Name);

        // Keep the stream alive until all decoded resource bytes have been consumed by DirectXTex/ImageSharp.
        using var resStream = assetManager.GetResStream(ebxTexture, originalData);
        // The Texture is built from the open res stream, so both are disposed at the end of the
        // method, in reverse order of declaration.
        using var texture = new Texture(gameInfo, resStream, assetManager, originalData);

        // DDS output goes through a stream opened here, while the other formats let their exporter
        // write to the path.
        if (outputFormat == TextureUtils.ImageFormat.DDS)
        {
            await using var outputStream = new FileStream(outputPath, new FileStreamOptions { Mode = FileMode.Create, Access = FileAccess.Write, Share = FileShare.Read, Options = FileOptions.Asynchronous });
            new DDSTextureExporter().Export(texture, outputStream);
        }
        else
        {
            // The exporter is created for the requested format, so one instance encodes one
            // format.
            var imageWriter = new DxTexTextureExporter(outputFormat);
            imageWriter.Export(texture, outputPath);
        }
    }

    /// <summary>
    /// Progress of a multi-asset export.
    /// </summary>
    public sealed class ExportProgress
    {
        /// <summary>
        /// Count of every classified asset in the batch, fixed before any export starts.
        /// </summary>
        public int TotalAssets { get; init; }
        /// <summary>
        /// Counts assets finished, and includes failed and skipped ones, because the increment runs
        /// after each catch block.
        /// </summary>
        public int ExportedAssets { get; init; }
        /// <summary>
        /// 0 to 100 for the current asset. Most groups report only 100, while NewWave audio also
        /// reports intermediate values.
        /// </summary>
        public int CurrentAssetExportPercentage { get; init; }
        public AssetEntry CurrentAsset { get; init; }
        /// <summary>
        /// Reads through CurrentAsset, so CurrentAsset must be set before this is used.
        /// </summary>
        public string CurrentAssetName => CurrentAsset.DisplayName;
    }
}
