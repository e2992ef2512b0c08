/*
 * Nested helper classes hold the state and predicates for MainWindow's import flows: scanning kit
 * folders, finding jersey font assets, choosing texture files, extracting hotspot zip entries,
 * importing NewWave and sample-bank assets folder by folder, and batch-importing legacy files with
 * progress. Callers fill in each object's public fields, then pass its methods on as LINQ
 * predicates, selectors or loop bodies. The Cancel methods only set a flag, so any loop that uses
 * it must check `cancelled` itself. The asset and legacy managers reached through `mainWindow` are
 * the shared state most of these helpers read from.
 */
using Editor.Lib.Fbx;
using TalveMex.Utilities;
using GongSolutions.Wpf.DragDrop;
using MahApps.Metro.Controls;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Legacy;
using Serilog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace TalveMex
{
    public sealed partial class MainWindow : MetroWindow, INotifyPropertyChanged, IDropTarget
    {
        /// <summary>
        /// `kits` and `warnings` are never created here, so the caller must assign both before
        /// calling AddKit.
        /// </summary>
        private sealed class KitFolderScanState
        {
            public bool cancelled;
            /// <summary>
            /// The SortedDictionary orders kits by team first, then by variation, because tuple
            /// keys compare item by item.
            /// </summary>
            public SortedDictionary<(uint, uint), string> kits;
            public List<string> warnings;

            internal void Cancel()
            {
                cancelled = true;
            }

            internal void AddKit(uint team, uint variation, string folder)
            {
                // TryAdd keeps the first folder seen for a key. For example, team 5 variation 2
                // found in folder A and then in B keeps A and logs a warning that names A as used
                // and B as skipped.
                if (!kits.TryAdd((team, variation), folder))
                {
                    warnings.Add($"[{team}_{variation}] is in two folders; used '{kits[(team, variation)]}', skipped '{folder}'");
                }
            }
        }

        private sealed class JerseyFontLookup
        {
            public MainWindow mainWindow;
            public bool cancelled;

            internal EbxAssetEntry FindFontEntry(uint id)
            {
                // The exact path `content/character/jerseyfonts/{id}/font_{id}` is tried first.
                // Otherwise every EBX entry under the jerseyfonts folder is scanned, and the first
                // one whose file name is `font_{id}` (case-insensitive) is returned. If nothing
                // matches, the result is null.
                return mainWindow.AssetManager.GetEbxEntry($"content/character/jerseyfonts/{id}/font_{id}") ?? mainWindow.AssetManager.EnumerateEbx("", false, false, "content/character/jerseyfonts/", true).FirstOrDefault((EbxAssetEntry en) => GetFileNameFromForwardSlashPath(en.Name).Equals($"font_{id}", StringComparison.OrdinalIgnoreCase));
            }

            internal void Cancel()
            {
                cancelled = true;
            }
        }

        private sealed class FontNameMatcher
        {
            public uint id;

            internal bool Matches(EbxAssetEntry en)
            {
                // This is the same file-name test as the fallback in JerseyFontLookup, with the id
                // kept in a field.
                return GetFileNameFromForwardSlashPath(en.Name).Equals($"font_{id}", StringComparison.OrdinalIgnoreCase);
            }
        }

        private sealed class TextureImportState
        {
            public string[] priority;
            public Func<string, bool> isTextureName;
            public string[] skipped;
            public string assetFolder;
            public bool cancelled;
            public MainWindow mainWindow;
            public Func<string, int> priorityOf;

            internal string PickPreferredFile(IGrouping<string, string> g)
            {
                // The priority delegate is created once and cached in `priorityOf`, and the lowest
                // priority wins. With priority [".dds", ".png"], a.png scores 1 and a.dds scores
                // 0, while a.tga is not listed and scores -1, so a.tga is picked.
                return g.OrderBy(priorityOf ?? (priorityOf = GetExtensionPriority)).First();
            }

            internal int GetExtensionPriority(string p)
            {
                // The extension is lowercased, so `priority` entries must be lowercase and include
                // the leading dot for IndexOf to find them.
                return Array.IndexOf(priority, Path.GetExtension(p).ToLowerInvariant());
            }

            internal bool IsNotTextureName(string n)
            {
                return !isTextureName(n);
            }

            internal bool IsNotSkipped(string p)
            {
                // The file name without its extension is compared against `skipped` using the
                // array's default ordinal comparison, which is case-sensitive.
                return !skipped.Contains(Path.GetFileNameWithoutExtension(p));
            }

            internal string GetAssetPath(string file)
            {
                // For example, assetFolder "a/b" and file "C:\x\tex.dds" give "a/b/tex".
                return assetFolder + "/" + Path.GetFileNameWithoutExtension(file);
            }

            internal void Cancel()
            {
                cancelled = true;
            }

            internal bool IsNewAsset(string p)
            {
                return mainWindow.AssetManager.GetEbxEntry(GetAssetPath(p)) == null;
            }
        }

        private sealed class HotspotZipImportState
        {
            public MainWindow mainWindow;
            public string extractFolder;
            public ZipArchive zipArchive;
            public EbxAssetEntry hotspotAssetInFolder;
            public Func<string, string> extractToFolder;

            internal string ExtractEntry(string entryName)
            {
                // Path.GetFileName drops the zip entry's folders, so two entries with the same
                // file name end up at one path. Because overwrite is true, the later extraction
                // replaces the earlier one.
                string extractedPath = Path.Combine(extractFolder, Path.GetFileName(entryName));
                // ZipArchive.GetEntry returns null for a name that is not in the archive, so the
                // entry name must exist.
                zipArchive.GetEntry(entryName).ExtractToFile(extractedPath, true);
                return extractedPath;
            }

            internal EbxPartition GetHotspotPartition()
            {
                return mainWindow.AssetManager.GetEbxPartition(hotspotAssetInFolder);
            }
        }

        private sealed class NewWaveImportState
        {
            public string importRootDirectory;
            public MainWindow mainWindow;
            public CancellationToken cancellationToken;
            public string assetNamePrefix;
            public (EbxAssetEntry, string)[] entries;
            public int processedCount;
            public int skippedCount;
            public int datasetsImported;
            public int soundsImported;
            public int soundsAdded;
            public int successCount;
            public int errorCount;
            public Func<string, (EbxAssetEntry, string)> assetForFolder;

            internal (EbxAssetEntry, string)[] CollectEntries()
            {
                // Every subdirectory at any depth is mapped to an EBX entry. The property pattern
                // drops folders with no entry (null) and any entry whose type is neither
                // NewWaveAsset nor HarmonySampleBankAsset.
                return Directory.EnumerateDirectories(importRootDirectory, "*", SearchOption.AllDirectories).Select(assetForFolder ?? (assetForFolder = GetAssetForFolder)).Where(((EbxAssetEntry Entry, string Folder) asset) => asset.Entry is { Type: "NewWaveAsset" or "HarmonySampleBankAsset" }).ToArray();
            }

            internal (EbxAssetEntry, string) GetAssetForFolder(string folder)
            {
                // `assetNamePrefix` is joined without a separator. For example, prefix "audio/",
                // root "C:\in" and folder "C:\in\a\b" give "audio/a/b".
                return (mainWindow.AssetManager.GetEbxEntry(assetNamePrefix + Path.GetRelativePath(importRootDirectory, folder).Replace(Path.DirectorySeparatorChar, '/')), folder);
            }

            internal async Task ImportAllAsync()
            {
                foreach ((EbxAssetEntry entry, string folder) in entries)
                {
                    // Cancellation is checked only between entries. Stopping leaves the remaining
                    // entries untouched, and the counters describe only the work done so far.
                    if (cancellationToken.IsCancellationRequested)
                    {
                        break;
                    }
                    try
                    {
                        // The fraction is taken before this entry's work. For the third of ten
                        // entries, the label shows 3/10 and the progress is 0.2.
                        EditorTask.Update($"Processing {entry.Name} ({processedCount + 1}/{entries.Length})", (double)((float)processedCount / entries.Length), null, null);
                        string[] dataFiles = [.. Directory.GetFiles(folder, "*.csv"), .. Directory.GetFiles(folder, "*.xlsx")];
                        // Only sound files named by an integer are kept: "42.wav" passes, while
                        // "intro.wav" is ignored.
                        string[] sfxFiles = (from f in Directory.GetFiles(folder, "*.wav").Concat(Directory.GetFiles(folder, "*.mp3")).Concat(Directory.GetFiles(folder, "*.sps"))
                                             where int.TryParse(Path.GetFileNameWithoutExtension(f), out int _)
                                             select f).ToArray();
                        if (dataFiles.Length == 0 && sfxFiles.Length == 0)
                        {
                            // `continue` jumps past `processedCount++`, so skipped folders do not
                            // advance the processed count or the progress shown.
                            skippedCount++;
                            continue;
                        }
                        (int datasets, int sounds, int added) = await mainWindow.ImportSingleNewWaveAssetAsync(entry, dataFiles, sfxFiles, cancellationToken).ConfigureAwait(false);
                        datasetsImported += datasets;
                        soundsImported += sounds;
                        soundsAdded += added;
                        successCount++;
                    }
                    catch (Exception exception)
                    {
                        // Any failure is logged and counted, including a cancellation thrown from
                        // inside the import. The loop then continues and stops at its next
                        // cancellation check.
                        Log.Error(exception, "Failed to import NewWaveAsset {AssetName}", entry.Name);
                        errorCount++;
                    }
                    processedCount++;
                }
            }
        }

        private sealed class LegacyImportScan
        {
            public SearchOption searchOption;
            public string fullPathWithoutLeadingSlash;
            public MainWindow mainWindow;
            public string importFolderPath;
            public CancellationToken cancellationToken;

            internal string[] EnumerateImportFiles()
            {
                List<string> files = new List<string>();
                foreach (string item in Directory.EnumerateFiles(importFolderPath, "*", searchOption))
                {
                    // Cancellation is checked once per file found and throws
                    // OperationCanceledException instead of returning a partial list.
                    cancellationToken.ThrowIfCancellationRequested();
                    files.Add(item);
                }
                return files.ToArray();
            }
        }

        private sealed class LegacyBatchImportState
        {
            public bool onlyMatchingActiveFilter;
            public List<LegacyBatchImportPlan> plans;
            public (ChunkAssetModification Prepared, Exception Error, bool Unchanged)[] importResults;
            public int completedCount;
            public int progressStep;
            public IProgress<(int CompletedCount, string FileName)> progress;
            public LegacyImportScan scan;

            internal bool MatchesEntry(LegacyFileEntry entry)
            {
                // For TopDirectoryOnly, the entry's path must equal the folder path. Otherwise, it
                // only has to start with that text, ignoring case. Either way, the explorer's
                // active filters apply only when `onlyMatchingActiveFilter` is set.
                return ((scan.searchOption == SearchOption.TopDirectoryOnly) ? entry.PathSpan.Equals(scan.fullPathWithoutLeadingSlash.AsSpan(), StringComparison.OrdinalIgnoreCase) : entry.PathSpan.StartsWith(scan.fullPathWithoutLeadingSlash.AsSpan(), StringComparison.OrdinalIgnoreCase)) && (!onlyMatchingActiveFilter || scan.mainWindow.LegacyDataExplorer.MatchesFilters(entry));
            }

            internal LegacyFileEntry GetImportableEntry(string path)
            {
                LegacyFileEntry assetEntry = scan.mainWindow.LegacyFileManager.GetAssetEntry(path);
                // Null tells the caller that the path has no legacy entry or is hidden by the
                // active filter.
                if (assetEntry == null || (onlyMatchingActiveFilter && !scan.mainWindow.LegacyDataExplorer.MatchesFilters(assetEntry)))
                {
                    return null;
                }
                return assetEntry;
            }

            internal void ReportProgress((int CompletedCount, string FileName) state)
            {
                // For example, a state of (25, "x.dds") with 100 plans shows "25/100: x.dds" at
                // 0.25.
                EditorTask.Update($"{state.CompletedCount}/{plans.Count}: {state.FileName}", (double)state.CompletedCount / plans.Count, null, null);
            }

            /// <summary>
            /// Each call writes only its own slot in `importResults`, and `completedCount` is
            /// updated with Interlocked, so calls for different indexes can run at the same time.
            /// </summary>
            internal async ValueTask ImportAsync(int index, CancellationToken ct)
            {
                LegacyBatchImportPlan plan = plans[index];
                try
                {
                    byte[] bytes;
                    // Files that replace an existing entry are read through
                    // ReadLegacyImportDataAsync. New files are read raw and converted to DDS only
                    // when the plan carries conversion settings.
                    if (plan.ExistingEntry != null)
                    {
                        bytes = await scan.mainWindow.ReadLegacyImportDataAsync(plan.ExistingEntry, plan.SourcePath, ct).ConfigureAwait(false);
                    }
                    else
                    {
                        bytes = await File.ReadAllBytesAsync(plan.SourcePath, ct).ConfigureAwait(false);
                        if (plan.DdsConversion is LegacyDdsConversionSettings ddsConversion)
                        {
                            bytes = ConvertNewLegacyImageToDds(bytes, Path.GetExtension(plan.SourcePath), ddsConversion);
                        }
                    }
                    if (bytes == null)
                    {
                        // A null byte array is recorded as Unchanged, with no prepared asset and
                        // no error.
                        importResults[index] = (null, null, Unchanged: true);
                        return;
                    }
                    ct.ThrowIfCancellationRequested();
                    using (MemoryStream stream = new MemoryStream(bytes, writable: false))
                    {
                        // PrepareAsset reads from a read-only stream over the bytes. Its result or
                        // its exception fills this index's slot.
                        importResults[index] = (scan.mainWindow.LegacyFileManager.PrepareAsset(stream), null, false);
                    }
                }
                catch (OperationCanceledException) when (ct.IsCancellationRequested)
                {
                    // Cancellation is rethrown only when this token was cancelled. Any other
                    // OperationCanceledException is stored as this file's error.
                    throw;
                }
                catch (Exception error)
                {
                    importResults[index] = (null, error, Unchanged: false);
                }
                finally
                {
                    // The finally block runs for every outcome, including the rethrown
                    // cancellation. With 100 plans and a step of 10, progress is reported at 10,
                    // 20, and so on up to 100.
                    int completed = Interlocked.Increment(ref completedCount);
                    if (completed == plans.Count || completed % progressStep == 0)
                    {
                        progress.Report((completed, Path.GetFileName(plan.SourcePath)));
                    }
                }
            }
        }

        private sealed class KitTextureFileMatcher
        {
            public string kitType;
            public string textureType;

            internal bool Matches(string file)
            {
                string fileName = Path.GetFileNameWithoutExtension(file);
                string namePrefix = new string(fileName.TakeWhile((char c) => !char.IsDigit(c)).ToArray());
                // `&&` binds before `||`. With kitType "home" and textureType "color",
                // "home01_color" matches because its non-digit prefix is "home" and it ends in
                // "_color". "homecolor" matches through the exact second test.
                return namePrefix.Equals(kitType, StringComparison.OrdinalIgnoreCase) && fileName.EndsWith("_" + textureType, StringComparison.OrdinalIgnoreCase) || fileName.Equals(kitType + textureType, StringComparison.OrdinalIgnoreCase);
            }
        }

        private sealed class ImageFormatFilenames
        {
            public Dictionary<Editor.Lib.Utilities.TextureUtils.ImageFormat, string[]> extensionsToFilename;

            internal IEnumerable<string> GetFilenames(Editor.Lib.Utilities.TextureUtils.ImageFormat format)
            {
                string[] filenames;
                // A format with no configured names yields an empty sequence, not an exception.
                if (!extensionsToFilename.TryGetValue(format, out filenames))
                {
                    return Enumerable.Empty<string>();
                }
                return filenames;
            }
        }

        private sealed class KitTextureNameMatcher
        {
            public string kitType;
            public string textureType;

            internal bool MatchesName(string name)
            {
                // The exact test trims leading underscores from textureType, but the fallback
                // keeps them. With kitType "away" and textureType "_normal", "awaynormal" matches
                // exactly, and "away2_normal" matches through the prefix-and-suffix test.
                if (!name.Equals(kitType + textureType.TrimStart('_'), StringComparison.OrdinalIgnoreCase))
                {
                    return new string(name.TakeWhile((char c) => !char.IsDigit(c)).ToArray()).Equals(kitType, StringComparison.OrdinalIgnoreCase) && name.EndsWith(textureType, StringComparison.OrdinalIgnoreCase);
                }
                return true;
            }

            internal bool IsMatchingDds(string file)
            {
                return Path.GetExtension(file).Equals(".dds", StringComparison.OrdinalIgnoreCase) && MatchesName(Path.GetFileNameWithoutExtension(file));
            }

            internal bool MatchesWithSuffix(string file)
            {
                string name = Path.GetFileNameWithoutExtension(file);
                // The last four characters are removed before matching, so "away2_normal0001" is
                // tested as "away2_normal". Names of four characters or fewer never match.
                if (name.Length > 4)
                {
                    return MatchesName(name[..^4]);
                }
                return false;
            }
        }

        private sealed class HotspotPartitionLoader
        {
            public MainWindow mainWindow;
            public EbxAssetEntry hotspotAssetInFolder;

            internal EbxPartition GetHotspotPartition()
            {
                // This does the same lookup as HotspotZipImportState.GetHotspotPartition, but for
                // callers that have no zip state.
                return mainWindow.AssetManager.GetEbxPartition(hotspotAssetInFolder);
            }
        }
    }
}
