using System.Buffers;
using System.Buffers.Binary;
using System.Collections;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO.Hashing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.IO;
using Microsoft.Win32.SafeHandles;
using Sdk;
using Sdk.Assets;
using Sdk.Assets.Cache;
using Sdk.Assets.Collections;
using Sdk.Bundles;
using Sdk.Collections;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Games;
using Sdk.Hash;
using Sdk.IO;
using Sdk.Legacy;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using Serilog;

#pragma warning disable CS0419 // Ambiguous reference in cref attribute

namespace Sdk.Managers;

using Compression = Sdk.Compression.Compression;

/// <summary>
/// Manages all game assets including EBX, RES, chunks, bundles, and legacy files.
/// Handles loading, indexing, modification, and caching of assets.
/// </summary>
public sealed class AssetManager
{
    #region Private Fields

    private Dictionary<Guid, ChunkAssetEntry> _chunks;
    private ObservableDictionary<string, EbxAssetEntry> _ebxEntries;
    private Dictionary<Guid, EbxAssetEntry> _ebxEntriesById;
    private ObservableDictionary<string, ResAssetEntry> _resources;
    private Dictionary<ulong, ResAssetEntry> _resRidList;
    private List<BundleEntry> _bundles;
    private Dictionary<string, int> _bundleIndexByName;
    private Dictionary<ulong, int> _bundleIndexByNameHash;
    private Dictionary<uint, EbxAssetEntry> _bundleRefTables;
    private Dictionary<AssetEntry, List<int>> _tempBundleAssignments;
    private ObservableEbxAssetValuesCollection _observableEbxEntries;
    private ObservableResAssetValuesCollection _observableResEntries;
    private bool _isDirty;

    #endregion

    #region Properties

    /// <summary>
    /// Gets a value indicating whether the manager contains any outdated modifications.
    /// </summary>
    public bool ContainsOutdatedModifications
    {
        get
        {
            // Includes indirectly modified entries, so an asset counts as outdated even when it is
            // only changed through links.
            return EnumerateEbx(modifiedOnly: true, includeLinked: true).Any(ebxAssetEntry => ebxAssetEntry.IsModificationOutdated);
        }
    }

    /// <summary>
    /// Gets the outdated modified EBX entries.
    /// </summary>
    public IEnumerable<EbxAssetEntry> OutdatedModifiedEbxEntries
    {
        get
        {
            return EnumerateEbx(modifiedOnly: true, includeLinked: true).Where(ebxAssetEntry => ebxAssetEntry.IsModificationOutdated);
        }
    }

    /// <summary>
    /// Gets the bundles.
    /// </summary>
    public IReadOnlyList<BundleEntry> Bundles
    {
        // Exposes the live list. Adding or resetting bundles changes what callers see.
        get => _bundles;
    }

    /// <summary>
    /// Gets or sets the default bundle count.
    /// </summary>
    public int DefaultBundleCount { get; set; }

    /// <summary>
    /// Gets the chunks.
    /// </summary>
    public IReadOnlyCollection<ChunkAssetEntry> Chunks
    {
        get => _chunks.Values;
    }

    /// <summary>
    /// Gets the EBX entries.
    /// </summary>
    public IEnumerable<EbxAssetEntry> EbxEntries
    {
        get => _ebxEntries.Values;
    }

    /// <summary>
    /// Gets the observable EBX entries.
    /// </summary>
    public ReadOnlyObservableEbxAssetCollection ObservableEbxEntries { get; private set; }

    /// <summary>
    /// Gets the resources.
    /// </summary>
    public IEnumerable<ResAssetEntry> Resources
    {
        get => _resources.Values;
    }

    /// <summary>
    /// Gets the observable resource entries.
    /// </summary>
    public ReadOnlyObservableResAssetCollection ObservableResources { get; private set; }

    /// <summary>
    /// Gets the bundle ref tables.
    /// </summary>
    public IReadOnlyDictionary<uint, EbxAssetEntry> BundleRefTables
    {
        get => _bundleRefTables;
    }

    /// <summary>
    /// Gets the number of EBX entries.
    /// </summary>
    public int EbxCount
    {
        get => _ebxEntries.Count;
    }

    /// <summary>
    /// Gets the number of chunks.
    /// </summary>
    public int ChunkCount
    {
        get => _chunks.Count;
    }

    /// <summary>
    /// Gets the number of bundles.
    /// </summary>
    public int BundleCount
    {
        get => _bundles.Count;
    }

    /// <summary>
    /// Gets the number of resource entries.
    /// </summary>
    public int ResCount
    {
        get => _resources.Count;
    }

    /// <summary>
    /// Gets the number of bundle ref tables.
    /// </summary>
    public int BundleRefTableCount
    {
        get => _bundleRefTables.Count;
    }

    /// <summary>
    /// Gets the legacy file manager.
    /// </summary>
    public LegacyFileManager LegacyFileManager { get; }

    /// <summary>
    /// Gets the data version.
    /// </summary>
    public DataVersion DataVersion => GameInfo.DataVersion;

    /// <summary>
    /// Gets the Frostbite version.
    /// </summary>
    public Version FrostbiteVersion => GameInfo.FrostbiteVersion;

    public GameInfo GameInfo { get; }

    public FileSystem FileSystem { get; }

    public ResourceManager ResourceManager { get; }

    public CompressionLevel CompressionLevel { get; set; } = CompressionLevel.Fastest;

    /// <summary>
    /// Pool shared across the worker tasks of the bulk pipeline so the
    /// advisory <c>FileStream</c>s for unique CAS files are opened once and
    /// shared via overlapped <see cref="RandomAccess"/> calls rather than
    /// rebuilt per access. Bound via <see cref="BeginHandlePoolScope"/>; the
    /// reading primitives consult it implicitly, so no method needs a handle
    /// parameter.
    /// </summary>
    private readonly AsyncLocal<CasHandlePool> _ambientHandlePool = new();

    #endregion

    #region Events

    /// <summary>
    /// Announces that an asset or bundle was modified or reverted.
    /// </summary>
    public event EventHandler<AssetModifiedEventArgs> AssetModified;

    #endregion

    #region Constructors

    /// <summary>
    /// Initializes a new instance of the <see cref="AssetManager"/> class.
    /// </summary>
    /// <param name="gameInfo">The game info.</param>
    /// <param name="resourceManager">The resource manager.</param>
    /// <param name="fileSystem">The file system.</param>
    public AssetManager(GameInfo gameInfo, ResourceManager resourceManager, FileSystem fileSystem)
    {
        GameInfo = gameInfo;
        ResourceManager = resourceManager;
        FileSystem = fileSystem;
        LegacyFileManager = new LegacyFileManager(this);
    }

    #endregion

    #region Initialization

    /// <summary>
    /// Allocates the collections.
    /// </summary>
    public void AllocateCollections(int bundleCount, int ebxCount, int resCount, int chunkCount, int bundleRefTableCount, bool estimates = false)
    {
        _bundles = new List<BundleEntry>(bundleCount);
        // Bundle names compare case-insensitively here, while the hash table below uses the hash
        // of the lower-cased name. AddBundle lower-cases names so both tables agree.
        _bundleIndexByName = new Dictionary<string, int>(bundleCount, StringComparer.OrdinalIgnoreCase);
        _bundleIndexByNameHash = new Dictionary<ulong, int>(bundleCount);
        _ebxEntries = new ObservableDictionary<string, EbxAssetEntry>(ebxCount,  StringComparer.OrdinalIgnoreCase)
        {
            SuppressNotifications = true
        };
        // With estimates the by-GUID table is left unallocated because IndexEbxAssets replaces it.
        // Any by-GUID lookup before indexing would throw on the null table.
        if(!estimates)
            _ebxEntriesById = new Dictionary<Guid, EbxAssetEntry>(ebxCount);
        _resources = new ObservableDictionary<string, ResAssetEntry>(resCount,  StringComparer.OrdinalIgnoreCase)
        {
            SuppressNotifications = true
        };
        _resRidList = new Dictionary<ulong, ResAssetEntry>(resCount);
        _chunks = new Dictionary<Guid, ChunkAssetEntry>(chunkCount);
        _observableEbxEntries = new ObservableEbxAssetValuesCollection(_ebxEntries);
        ObservableEbxEntries = new ReadOnlyObservableEbxAssetCollection(_observableEbxEntries);
        _observableResEntries = new ObservableResAssetValuesCollection(_resources);
        ObservableResources = new ReadOnlyObservableResAssetCollection(_observableResEntries);
        _bundleRefTables = new Dictionary<uint, EbxAssetEntry>(bundleRefTableCount);
    }

    /// <summary>
    /// Creates an empty asset set with pre-allocated collections. Used by project loading
    /// to populate the graph programmatically without reading game data.
    /// </summary>
    public void InitializeEmpty(int ebxCount = 0, int resCount = 0, int chunkCount = 0)
    {
        // Builds empty collections so project loading can fill them; no game data is read and
        // DefaultBundleCount stays 0.
        AllocateCollections(0, ebxCount, resCount, chunkCount, 0);
        LegacyFileManager.AllocateCollections(0);
    }

    /// <summary>
    /// Re-enables UI notifications after a bulk load, raising a single Reset notification
    /// so connected UI refreshes once.
    /// </summary>
    public void CompleteBulkLoad()
    {
        _ebxEntries.RaiseBulkLoadComplete();
        _resources.RaiseBulkLoadComplete();
    }

    public enum InitializationStage
    {
        ReadingCache,
        LoadingAssets,
        IndexingEbxAssets,
        IndexingLegacyFiles,
        WritingCache
    }

    /// <summary>
    /// Initializes the AssetManager for the game associated with this instance.
    /// </summary>
    /// <param name="forceRecreateCache">If true, ignore the cache and build everything from scratch.</param>
    /// <param name="legacyHashNameMapping">Provider for legacy CASC name mappings.</param>
    /// <param name="stageChanged">Optional callback invoked with the current initialization stage.</param>
    /// <param name="cancellationToken">Used to cancel initialization midway through.</param>
    /// <returns>The result of the AssetManager's initialization, including whether a cache reset occurred.</returns>
    public async Task<InitializationResult> InitializeAsync(bool forceRecreateCache, Dictionary<ulong, string> legacyHashNameMapping, Action<InitializationStage>? stageChanged = null, CancellationToken cancellationToken = default)
    {
        stageChanged?.Invoke(InitializationStage.ReadingCache);

        var cacheReadStart = Stopwatch.GetTimestamp();
        // A true result means the cache was valid and everything was loaded from it. All other
        // outcomes rebuild from game data, and prePatchCache being set means a patch diff is also
        // computed.
        if (!await AssetManagerCacheReader.ReadAsync(this, forceRecreateCache, legacyHashNameMapping, out var prePatchCache, out var cacheHeadVersion, out var legacyHashesFromCache, out var legacyHashesFromCacheViaNames, cancellationToken).ConfigureAwait(false))
        {
            stageChanged?.Invoke(InitializationStage.LoadingAssets);

            Log.Information(forceRecreateCache ? "Recreating cache..."
                : prePatchCache != null ? "Game patch detected, recreating cache..."
                : cacheHeadVersion != 0 ? "Cache invalidated, recreating..."
                : "No valid cache found, building from game data...");

            var usedChunkGuids = new HashSet<Guid>();
            List<string> modifiedLegacyAssets = [], addedLegacyAssets = [], removedLegacyAssets = [];

            // Collections are preallocated only when nothing allocated them yet, for example when
            // the cache read failed before allocating. The estimates flag skips the by-GUID table,
            // which IndexEbxAssets rebuilds anyway.
            if (_ebxEntries == null)
            {
                // These capacities are sizing estimates only; the dictionaries grow past them if
                // needed.
                AllocateCollections(40000, 780000, 400000, 400000, 170, true);
                LegacyFileManager.AllocateCollections(100_000);
            }
            _tempBundleAssignments = new Dictionary<AssetEntry, List<int>>(700000);

            var assetLoadStart = Stopwatch.GetTimestamp();
            await AssetLoader.LoadAsync(this, FileSystem, cancellationToken).ConfigureAwait(false);
            Log.Information("Loaded assets in " + TextUtils.FormatDuration(Stopwatch.GetElapsedTime(assetLoadStart)));

            // Bundle membership collected while loading is stored on each entry once, as an array,
            // after all bundles have reported. _tempBundleAssignments is then dropped.
            // AddOrUpdate*Entry will throw if called after this point because the dictionary is
            // null.
            foreach (var (assetEntry, bundleIds) in _tempBundleAssignments)
                assetEntry.SetBundles(bundleIds.ToArray());

            _tempBundleAssignments = null;

            stageChanged?.Invoke(InitializationStage.IndexingEbxAssets);

            var indexStart = Stopwatch.GetTimestamp();
            // Indexing fills in Type and PartitionGuid. The bundle typing loop and the
            // BundleRefTable enumeration below both depend on those values, so this must run
            // first.
            IndexEbxAssets(cancellationToken);
            Log.Information("Indexed EBX assets in " + TextUtils.FormatDuration(Stopwatch.GetElapsedTime(indexStart)));

            // A bundle is shared unless an EBX asset with the bundle's exact name exists. In that
            // case it is a sub-level, or a blueprint bundle when that asset's type is or derives
            // from BlueprintBundle.
            foreach (var bundle in _bundles)
            {
                bundle.Type = BundleType.SharedBundle;
                var bundleEbx = GetEbxEntry(bundle.Name);
                if (bundleEbx != null)
                {
                    bundle.Type = BundleType.SubLevel;
                    var typeName = bundleEbx.Type;
                    if (!string.IsNullOrEmpty(typeName) && TypeRegistry.IsTypeOrSubclassOf(typeName, "BlueprintBundle"))
                        bundle.Type = BundleType.BlueprintBundle;
                }
            }

            foreach (var eae in EnumerateEbx("BundleRefTable", false, allowSubTypes: false))
            {
                // The key is the XxHash32 of the lower-cased name's UTF-16 bytes. Lookups by hash
                // must hash the same way. Dictionary.Add throws if two ref-table names hash to the
                // same value.
                var hash = XxHash32.HashToUInt32(MemoryMarshal.AsBytes(eae.Name.ToLowerInvariant().AsSpan()));
                _bundleRefTables.Add(hash, eae);
            }

            // Type-info indexing runs in the background while legacy files are processed. It is
            // awaited before the cache is written because the cache writer runs after it.
            var typeInfoTask = Task.Run(() => IndexTypeInfoAssets(cancellationToken), cancellationToken);

            stageChanged?.Invoke(InitializationStage.IndexingLegacyFiles);
            var legacyFilesStart = Stopwatch.GetTimestamp();
            // The legacy file manager fills usedChunkGuids, replacing the empty set created above;
            // that set is then passed to the cache writer.
            LegacyFileManager.Initialize(GameInfo, legacyHashNameMapping, out usedChunkGuids);
            var legacyFiles = LegacyFileManager.Assets;

            Dictionary<string, Sha1Hash>? legacyHashesFromCacheViaNamesMap = null;
            Dictionary<ulong, Sha1Hash>? legacyHashesFromCacheViaNameHashesMap = null;
            // Only one of the two maps is used: games with hashed chunk-file manifests key legacy
            // hashes by name hash, other games by name. A missing cache map becomes an empty one,
            // so every current legacy file is reported as added.
            if (GameInfo.UsesHashedChunkFileManifestFormat)
                legacyHashesFromCacheViaNameHashesMap = legacyHashesFromCache ?? new Dictionary<ulong, Sha1Hash>();
            else
                legacyHashesFromCacheViaNamesMap = legacyHashesFromCacheViaNames ?? new Dictionary<string, Sha1Hash>(StringComparer.OrdinalIgnoreCase);

            // Grouping by chunk means each chunk is read and decompressed once for all legacy
            // files packed into it. Ordering by install chunk, CAS file and offset keeps the
            // parallel reads close to sequential on disk.
            var legacyChunkGroups = legacyFiles
                .GroupBy(x => x.ChunkEntry)
                .OrderBy(x => x.Key.AssetLocation.InstallChunkPersistentIndex)
                .ThenBy(x => x.Key.AssetLocation.CasFileNumber)
                .ThenBy(x => x.Key.AssetLocation.Offset)
                .ToArray();

            // Hash the chunk-groups of legacy files in parallel.
            using (var casPool = new CasHandlePool(FileSystem))
            {
                var parallelOptions = new ParallelOptions
                {
                    CancellationToken = cancellationToken,
                    MaxDegreeOfParallelism = SsdCheck.GetMixedIoParallelism(FileSystem.BasePath, Environment.ProcessorCount)
                };

                Parallel.ForEach(
                    legacyChunkGroups,
                    parallelOptions,
                    chunkGroup =>
                    {
                        parallelOptions.CancellationToken.ThrowIfCancellationRequested();

                        try
                        {
                            var chunkEntry = chunkGroup.Key;
                            var assetLocation = chunkEntry.AssetLocation;
                            var handle = casPool.GetHandle(assetLocation);
                            // Logical end is offset plus size. Only this many bytes are decoded so
                            // the legacy files packed in the chunk can be sliced from it. The int
                            // cast assumes the chunk's logical end stays under 2 GB.
                            var logicalEnd = (int)(chunkEntry.LogicalSize + chunkEntry.LogicalOffset);
                            var isCodecFramed = IsChunkCodecFramed(chunkEntry);
                            using var chunkData = ResourceManager.GetResourceData(handle, assetLocation.Offset, chunkEntry.Size, isCodecFramed, logicalEnd);

                            foreach (var legacyFile in chunkGroup)
                            {
                                try
                                {
                                    // Rented buffers may be larger than Size, so the hash below
                                    // covers only the first Size bytes.
                                    var buffer = ArrayPool<byte>.Shared.Rent((int)legacyFile.Size);
                                    try
                                    {
                                        chunkData.Position = legacyFile.Offset;
                                        var bytesRead = chunkData.Read(buffer, 0, (int)legacyFile.Size);
                                        // A short read leaves the file's Sha1 unset and moves on,
                                        // so one bad entry does not stop the rest of the group
                                        // from being hashed.
                                        if (bytesRead != legacyFile.Size)
                                        {
                                            Log.Warning("Failed to read expected amount of data for {FileName}: expected {Expected}, got {Actual}", legacyFile.Name, legacyFile.Size, bytesRead);
                                            continue;
                                        }

                                        legacyFile.Sha1 = Sha1Hash.Create(buffer.AsSpan(0, (int)legacyFile.Size));
                                    }
                                    finally
                                    {
                                        // Returned in finally so the pooled buffer is released
                                        // even on the continue above or on an exception.
                                        ArrayPool<byte>.Shared.Return(buffer);
                                    }
                                }
                                catch (Exception ex)
                                {
                                    Log.Error(ex, "Failed to generate hash for asset {AssetName} in chunk {ChunkId}", legacyFile.Name, chunkEntry.Id);
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            // Failures for a whole chunk group are logged and swallowed, so
                            // initialization continues; files in that group keep no new hash and
                            // can later show up as modified in the patch diff.
                            Log.Error(ex, $"Failed to process chunk {chunkGroup.Key.Id}");
                        }
                    });
            }

            Log.Information("Initialized legacy file manager in " + TextUtils.FormatDuration(Stopwatch.GetElapsedTime(legacyFilesStart)));

            if (prePatchCache != null)
            {
                if (GameInfo.UsesHashedChunkFileManifestFormat)
                {
                    if (legacyHashesFromCacheViaNameHashesMap != null)
                    {
                        foreach (var (assetNameHash, assetSha1) in legacyHashesFromCacheViaNameHashesMap)
                        {
                            var legacyEntry = LegacyFileManager.GetAssetEntry(assetNameHash);
                            if (legacyEntry != null)
                            {
                                if (assetSha1 != legacyEntry.Sha1)
                                    modifiedLegacyAssets.Add(legacyEntry.Name);
                            }
                            else
                                removedLegacyAssets.Add(legacyHashNameMapping.GetValueOrDefault(assetNameHash) ?? assetNameHash.ToString(CultureInfo.InvariantCulture));
                        }

                        foreach (var legacyFile in legacyFiles)
                        {
                            // A legacy file absent from the old cache's hash set is new in this
                            // patch.
                            if (legacyHashesFromCacheViaNameHashesMap.ContainsKey(legacyFile.NameHash))
                                continue;

                            addedLegacyAssets.Add(legacyFile.Name);
                        }
                    }
                }
                else
                {
                    // Calculate diff of legacy files for older games that don't use different legacy file archives. This is easier, because the names are available regardless without the hash mapping.
                    if (legacyHashesFromCacheViaNamesMap != null)
                    {
                        foreach (var (assetNameHash, assetSha1) in legacyHashesFromCacheViaNamesMap)
                        {
                            var legacyEntry = LegacyFileManager.GetAssetEntry(assetNameHash);
                            if (legacyEntry != null)
                            {
                                if (assetSha1 != legacyEntry.Sha1)
                                    modifiedLegacyAssets.Add(legacyEntry.Name);
                            }
                            else
                                removedLegacyAssets.Add(assetNameHash);
                        }

                        foreach (var legacyFile in legacyFiles)
                        {
                            if (legacyHashesFromCacheViaNamesMap.ContainsKey(legacyFile.Name))
                                continue;
                            addedLegacyAssets.Add(legacyFile.Name);
                        }
                    }
                }
            }

            // Get the diff of added, modified and removed EBX entries.
            var ebxAssetCountFromOldCache = prePatchCache?.Length ?? 0;
            // Holds the old names that still exist, so the pass over current entries can report
            // what is new. Names compare case-insensitively to match the EBX name table.
            var prePatchEbxHash = new HashSet<string>(ebxAssetCountFromOldCache, StringComparer.OrdinalIgnoreCase);
            List<string> modifiedEbxAssets = [], addedEbxAssets = [], removedEbxAssets = [];
            if (prePatchCache != null)
            {
                foreach (var prePatchEntry in prePatchCache)
                {
                    var currentEntry = GetEbxEntry(prePatchEntry.Name);
                    if (currentEntry != null)
                    {
                        prePatchEbxHash.Add(prePatchEntry.Name);
                        // The hash comparison is on the stored asset data, so any byte change
                        // between patches counts as modified.
                        if (currentEntry.Sha1 != prePatchEntry.Sha1)
                            modifiedEbxAssets.Add(currentEntry.Name);
                    }
                    else
                        removedEbxAssets.Add(prePatchEntry.Name);
                }

                foreach (var postPatchEntry in _ebxEntries.Values)
                {
                    if (!prePatchEbxHash.Contains(postPatchEntry.Name))
                        addedEbxAssets.Add(postPatchEntry.Name);
                }
            }

            if (prePatchCache != null)
                Log.Information($"Updated cache due to new patch. EBX: {addedEbxAssets.Count} added, {modifiedEbxAssets.Count} modified, {removedEbxAssets.Count} removed. Legacy: {addedLegacyAssets.Count} added, {modifiedLegacyAssets.Count} modified, {removedLegacyAssets.Count} removed.");

            await typeInfoTask.ConfigureAwait(false);

            stageChanged?.Invoke(InitializationStage.WritingCache);

            var cacheFilename = Path.Combine(AppContext.BaseDirectory, GameInfo.CacheName);
            var cacheWriteStart = Stopwatch.GetTimestamp();
            try
            {
                // FileMode.Create truncates an existing cache. If writing fails, the partial file
                // is deleted and the exception rethrown so a broken cache is never read back on
                // the next start.
                await using var cacheOutputStream = new FileStream(cacheFilename, FileMode.Create);
                await new AssetManagerCacheWriter(this, usedChunkGuids).WriteAsync(cacheOutputStream, cancellationToken).ConfigureAwait(false);
                Log.Information("Wrote cache in " + TextUtils.FormatDuration(Stopwatch.GetElapsedTime(cacheWriteStart)));
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Failed to write the cache. Deleting the cache file.");
                try
                {
                    File.Delete(cacheFilename);
                }
                catch (Exception innerEx)
                {
                    Log.Error(innerEx, "Failed to delete the cache file.");
                }
                throw;
            }
            // The change lists are returned only when an old cache from before a patch existed; a
            // first build or forced rebuild returns just the new head.
            var result = prePatchCache != null
                ? new InitializationResult(cacheHeadVersion, FileSystem.Head, addedEbxAssets, modifiedEbxAssets, removedEbxAssets, addedLegacyAssets, modifiedLegacyAssets, removedLegacyAssets)
                : new InitializationResult(FileSystem.Head);
            // Bundles present after loading are the game's own. Later bundles are counted as added
            // for bundle asset counting and are dropped by Reset.
            DefaultBundleCount = _bundles.Count;
            // Notifications were suppressed during loading; one reset notification is raised now
            // so bound views refresh once.
            _ebxEntries.RaiseBulkLoadComplete();
            _resources.RaiseBulkLoadComplete();
            return result;
        }
        Log.Information("Loaded cache in " + TextUtils.FormatDuration(Stopwatch.GetElapsedTime(cacheReadStart)));
        var res = new InitializationResult(FileSystem.Head);
        DefaultBundleCount = _bundles.Count;
        _ebxEntries.RaiseBulkLoadComplete();
        _resources.RaiseBulkLoadComplete();
        return res;
    }

    #endregion

    /// <summary>
    /// Marks the asset manager as having unsaved changes.
    /// </summary>
    public void MarkDirty()
    {
        _isDirty = true;
    }

    /// <summary>
    /// Clears the asset manager's dirty flag.
    /// </summary>
    public void ClearDirtyFlag()
    {
        _isDirty = false;
    }

    /// <summary>
    /// Determines whether this instance has unsaved changes.
    /// </summary>
    /// <returns>true if this instance is dirty; otherwise, false.</returns>
    public bool IsDirty()
    {
        if (_isDirty)
            return true;

        // Enumerates every entry. This is a full scan, costly for large games if called often.
        if (_ebxEntries.Any(kvp => kvp.Value.IsDirty))
            return true;

        if (_resources.Any(kvp => kvp.Value.IsDirty))
            return true;

        if (_chunks.Any(kvp => kvp.Value.IsDirty))
            return true;

        // Legacy files are checked last and only the modified ones are enumerated.
        return LegacyFileManager
            .EnumerateAssets(true)
            .Any(entry => entry.IsDirty);
    }

    // Retrieval

    /// <summary>
    /// Gets an EBX entry by its GUID, or null if the entry does not exist.
    /// </summary>
    public EbxAssetEntry? GetEbxEntry(Guid ebxGuid)
    {
        if (!_ebxEntriesById.TryGetValue(ebxGuid, out var entry))
        {
            // TryGetValue nulls out the entry if it doesn't exist, so no need to explicitly assign null to entry.
            return null;
        }

        return entry;
    }

    /// <summary>
    /// Gets an EBX entry by its name, or null if the entry does not exist.
    /// </summary>
    public EbxAssetEntry? GetEbxEntry(string name)
    {
        ArgumentNullException.ThrowIfNull(name);

        if (!_ebxEntries.TryGetValue(name, out var entry))
        {
            // TryGetValue nulls out the entry if it doesn't exist, so no need to explicitly assign null to entry.
            return null;
        }

        return entry;
    }

    /// <summary>
    /// Gets a resource entry by its resource ID, or null if the entry does not exist.
    /// </summary>
    public ResAssetEntry? GetResEntry(ulong resRid)
    {
        if (!_resRidList.TryGetValue(resRid, out var entry))
        {
            // TryGetValue nulls out the entry if it doesn't exist, so no need to explicitly assign null to entry.
            return null;
        }

        return entry;
    }

    /// <summary>
    /// Gets a resource entry by its name, or null if the entry does not exist.
    /// </summary>
    public ResAssetEntry? GetResEntry(string name)
    {
        ArgumentNullException.ThrowIfNull(name);

        if (!_resources.TryGetValue(name, out var entry))
        {
            // TryGetValue nulls out the entry if it doesn't exist, so no need to explicitly assign null to entry.
            return null;
        }

        return entry;
    }

    /// <summary>
    /// Gets a chunk entry by its GUID, or null if the entry does not exist.
    /// </summary>
    public ChunkAssetEntry? GetChunkEntry(Guid id)
    {
        if (!_chunks.TryGetValue(id, out var entry))
        {
            // TryGetValue nulls out the entry if it doesn't exist, so no need to explicitly assign null to entry.
            return null;
        }

        return entry;
    }

    // Retrievers

    /// <summary>
    /// Gets the current EBX partition for modification without tracking it in the AssetManager's modification system.
    /// </summary>
    /// <param name="entry">The EBX entry.</param>
    /// <param name="originalData">Whether to get the unmodified game data.</param>
    /// <returns>The EBX data.</returns>
    /// <exception cref="ArgumentNullException"><paramref name="entry"/> is null.</exception>
    public EbxPartition? GetEbxPartitionToModify(EbxAssetEntry entry, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(entry);

        MemoryStream stream = null;

        // Added assets always use their modification even when original data is requested, because
        // they have nothing in the game files.
        if (entry.Modification != null && (!originalData || entry.IsAdded))
        {
            if (entry.Modification.Partition != null)
            {
                // The partition is written to fresh bytes and read back below, so the caller gets
                // an independent copy that can be edited without touching the tracked partition.
                var builder = new MemoryStream();
                var writer = BaseEbxPartitionWriter.CreateWriter(builder, FileSystem, GameInfo.FrostbiteVersion, false);
                writer.WritePartition(entry.Modification.Partition);
                builder.Position = 0;
                stream = builder;
            }
            else
            {
                using var compressed = new MemoryStream(entry.Modification.Data);
                // The capacity is set to the recorded uncompressed size so decompression does not
                // need to regrow the stream.
                var decompressed = new MemoryStream((int)entry.Modification.OriginalSize);
                Decompression.Decompress(compressed, decompressed);
                decompressed.Position = 0;
                stream = decompressed;
            }
        }

        stream ??= GetAsset(entry, true, originalData);

        if (stream == null) return null;

        using var reader = BaseEbxPartitionReader.CreateReader(stream, FileSystem, GameInfo.FrostbiteVersion);

        return reader.ReadPartition<EbxPartition>();
    }

    /// <summary>
    /// Gets the current EBX partition and tracks it in the AssetManager's modification system.
    /// </summary>
    /// <param name="entry">The EBX entry.</param>
    /// <param name="originalData">Whether to get the unmodified game data.</param>
    /// <returns>The EBX data.</returns>
    /// <exception cref="ArgumentNullException"><paramref name="entry"/> is null.</exception>
    public EbxPartition? GetEbxPartition(EbxAssetEntry entry, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(entry);

        MemoryStream stream = null;

        if (entry.Modification != null && (!originalData || entry.IsAdded))
        {
            if (entry.Modification.Partition != null)
            {
                // Returns the tracked instance itself. Edits made by the caller change the pending
                // modification directly.
                return entry.Modification.Partition;
            }

            if (entry.Modification.Data != null)
            {
                using var compressed = new MemoryStream(entry.Modification.Data);
                var decompressed = new MemoryStream((int)entry.Modification.OriginalSize);
                Decompression.Decompress(compressed, decompressed);
                decompressed.Position = 0;
                stream = decompressed;
            }
        }

        stream ??= GetAsset(entry, true, originalData);

        if (stream == null) return null;

        using var reader = BaseEbxPartitionReader.CreateReader(stream, FileSystem, GameInfo.FrostbiteVersion);
        var result = reader.ReadPartition<EbxPartition>();
        // Caches the partition that was read on the modification, so later calls and edits share
        // one instance. This happens only for current data, never for original data.
        if (entry.Modification != null && !originalData)
            entry.Modification.Partition = result;
        return result;
    }

    /// <summary>
    /// Gets the current EBX data.
    /// </summary>
    /// <param name="entry">The EBX entry.</param>
    /// <param name="originalData">Whether to get the unmodified game data.</param>
    /// <exception cref="ArgumentNullException"><paramref name="entry"/> is null.</exception>
    public MemoryStream ?GetEbxStream(EbxAssetEntry entry, bool originalData = false)
    {
        // Unlike the partition getters, this takes data from a modification only when the entry is
        // directly modified or added.
        if ((entry.IsDirectlyModified && !originalData) || entry.IsAdded)
        {
            // Stored compressed bytes are preferred. Otherwise the in-memory partition is written
            // out; this branch needs Partition to be set when Data is null.
            if (entry.Modification.Data != null)
            {
                using var compressed = new MemoryStream(entry.Modification.Data);
                var decompressed = new MemoryStream((int)entry.Modification.OriginalSize);
                Decompression.Decompress(compressed, decompressed);
                decompressed.Position = 0;
                return decompressed;
            }
            else
            {
                var builder = new MemoryStream();
                var writer = BaseEbxPartitionWriter.CreateWriter(builder, FileSystem, GameInfo.FrostbiteVersion, false);
                writer.WritePartition(entry.Modification.Partition);
                builder.Position = 0;
                return builder;
            }
        }

        return GetAsset(entry, true, originalData);
    }

    /// <summary>
    /// Serialize the in-memory partition of a single modified EBX entry into its compressed data blob.
    /// </summary>
    public void SerializeModifiedEbx(EbxAssetEntry entry)
    {
        SerializeModifiedEbx(entry, true);
    }

    private void SerializeModifiedEbx(EbxAssetEntry entry, bool parallelCompression)
    {
        // Only the in-memory path — entries with Data already populated are skipped.
        var modification = entry.Modification;
        // Only modifications that have a partition but no stored bytes yet are serialized. Entries
        // that already hold compressed data keep them unchanged.
        if (modification is not { Partition: not null, Data: null })
            return;
        SerializePartitionInto(modification, modification.Partition, parallelCompression);
    }

    private void SerializePartitionInto(EbxAssetModification modified, EbxPartition partition, bool parallelCompression)
    {
        using var partitionData = new MemoryStream();
        using var partitionWriter = BaseEbxPartitionWriter.CreateWriter(partitionData, FileSystem, GameInfo.FrostbiteVersion, false);
        partitionWriter.WritePartition(partition);
        partitionData.Position = 0;
        // Parallel compression is turned off when called from SerializeModifiedEbxParallel, so the
        // per-entry work does not spawn further parallel loops.
        modified.Data = parallelCompression
            ? Compression.CompressParallel(partitionData, GameInfo, GameInfo.EbxCodecMethod, CompressionLevel)
            : Compression.Compress(partitionData, GameInfo, GameInfo.EbxCodecMethod, CompressionLevel);
        // Original size is the uncompressed partition length, recorded after compression has read
        // the stream.
        modified.OriginalSize = (uint)partitionData.Length;
        // The hash is taken over the compressed bytes as stored, not over the partition.
        modified.Sha1 = Sha1Hash.Create(modified.Data);
        modified.CompressionLevel = CompressionLevel;
    }

    /// <summary>
    /// Convert every modified, still-uncompressed EBX entry from its in-memory
    /// <see cref="EbxPartition"/> into its stored compressed data blob.
    /// </summary>
    /// <remarks>
    /// Used as the first stage of projectless game deployment.
    /// Each partition is encoded independently and assigned to its own modification.
    /// <para>
    /// <c>entries</c> should have had <see cref="EbxAssetEntry.EnsureIndirectPartitionLoaded"/>
    /// called on it to keep parallelization from running into issues with per-entry locking of <see cref="EbxAssetEntry.AddModificationLock"/>.
    /// </para>
    /// </remarks>
    public void SerializeModifiedEbxParallel(IReadOnlyList<EbxAssetEntry> entries)
    {
        ArgumentNullException.ThrowIfNull(entries);

        // The list is filtered before the parallel loop, so each worker only writes its own
        // entry's modification.
        var modifiedEbx = entries
            .Where(e => e.IsDirectlyModified)
            .Where(e => e.Modification is { Data: null, Partition: not null })
            .ToArray();

        Parallel.ForEach(modifiedEbx, entry => SerializeModifiedEbx(entry, false));
    }

    /// <summary>
    /// Gets the current RES data.
    /// </summary>
    /// <param name="entry">The RES entry.</param>
    /// <param name="originalData">Whether to get the unmodified game data.</param>
    /// <exception cref="ArgumentNullException"><paramref name="entry"/> is null.</exception>
    public MemoryStream ?GetResStream(ResAssetEntry entry, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(entry);

        return GetAsset(entry, true, originalData);
    }

    /// <summary>
    /// Gets the current chunk data.
    /// </summary>
    /// <param name="entry">The chunk entry.</param>
    /// <param name="originalData">Whether to get the unmodified game data.</param>
    /// <param name="decompress">Whether the data should be decompressed.</param>
    /// <exception cref="ArgumentNullException"><paramref name="entry"/> is null.</exception>
    public MemoryStream ?GetChunkStream(ChunkAssetEntry entry, bool originalData = false, bool decompress = true)
    {
        ArgumentNullException.ThrowIfNull(entry);

        return GetAsset(entry, decompress, originalData);
    }

    /// <summary>
    /// Writes chunk data to a caller-provided stream, decompressing only when the
    /// chunk's codec method is framed. Raw chunks stream directly without intermediate
    /// buffers — the dominant cost for texture-heavy collections during deploy.
    /// </summary>
    public void CopyChunkTo(ChunkAssetEntry entry, Stream output, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(entry);
        ArgumentNullException.ThrowIfNull(output);

        // Same source rule as GetAsset: modification bytes unless original data was asked for on a
        // game asset.
        var useModification = (!originalData || entry.IsAdded) && entry.Modification?.Data != null;

        if (!IsChunkCodecFramed(entry))
        {
            // Raw chunks are copied byte for byte. The length is the modification's length or the
            // stored size on disk.
            var storedSize = useModification ? (uint)entry.Modification.Data.Length : entry.Size;
            CopyStoredChunkRangeTo(entry, 0, storedSize, output, originalData);
            return;
        }

        if (useModification)
        {
            // Modified chunks store their payload as standard codec-framed bytes
            // directly on the modification object; wrap rather than copy.
            using var stream = new MemoryStream(entry.Modification.Data, writable: false);
            Decompression.Decompress(stream, output);
        }
        else
        {
            var pool = _ambientHandlePool.Value;
            if (pool != null)
            {
                ResourceManager.DecompressResourceData(
                    pool.GetHandle(entry.AssetLocation),
                    entry.AssetLocation.Offset,
                    entry.Size,
                    output);
            }
            else
            {
                var casFilePath = FileSystem.GetCasFilePath(
                    entry.AssetLocation.InstallChunkPersistentIndex,
                    entry.AssetLocation.CasFileNumber,
                    entry.AssetLocation.InPatch);

                // Without a pool the file is checked first, so a missing CAS file gives a
                // FileNotFoundException that names the asset.
                if (!File.Exists(casFilePath))
                    throw new FileNotFoundException($"CAS file path { casFilePath } does not exist for { entry.Name }");

                ResourceManager.DecompressResourceData(casFilePath, entry.AssetLocation.Offset, entry.Size, output);
            }
        }
    }

    /// <summary>
    /// Determines whether a chunk's current payload is codec-framed and therefore needs
    /// to be decompressed before use.
    /// </summary>
    internal bool IsChunkCodecFramed(ChunkAssetEntry entry)
    {
        ArgumentNullException.ThrowIfNull(entry);

        // Only the storage mode read from the chunk id decides framing; CompressionLevel on the
        // modification is not consulted.
        return ChunkAssetEntry.GetStorageMode(entry.Id, GameInfo) != ChunkStorageMode.Raw;
    }

    /// <summary>
    /// Writes a stored byte range from a chunk's materialized payload directly to
    /// <paramref name="output"/> without decompressing or synchronously reading it first.
    /// </summary>
    internal void CopyStoredChunkRangeTo(ChunkAssetEntry entry, uint offset, uint size, Stream output, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(entry);
        ArgumentNullException.ThrowIfNull(output);

        var useModification = (!originalData || entry.IsAdded) && entry.Modification?.Data != null;

        if (useModification)
        {
            var data = entry.Modification.Data;
            // Compared in 64 bits so offset plus size cannot wrap around before the bounds check.
            if ((ulong)offset + size > (ulong)data.LongLength)
                throw new EndOfStreamException($"Stored chunk range exceeds the available data for {entry.Id}.");
            // checked() throws if the range does not fit in int span indexes, instead of wrapping.
            output.Write(data.AsSpan(checked((int)offset), checked((int)size)));
            return;
        }

        // The stored-range bound uses the entry's size on disk, not the logical size.
        if ((ulong)offset + size > entry.Size)
            throw new EndOfStreamException($"Stored chunk range exceeds the deployed data for {entry.Id}.");

        // Offset inside the CAS file is the asset's start plus the requested offset; checked()
        // throws on overflow.
        var absoluteOffset = checked(entry.AssetLocation.Offset + offset);
        var pool = _ambientHandlePool.Value;
        if (pool != null)
        {
            ResourceManager.CopyResourceData(pool.GetHandle(entry.AssetLocation), absoluteOffset, size, output);
            return;
        }

        var casFilePath = FileSystem.GetCasFilePath(
            entry.AssetLocation.InstallChunkPersistentIndex,
            entry.AssetLocation.CasFileNumber,
            entry.AssetLocation.InPatch);

        if (!File.Exists(casFilePath))
            throw new FileNotFoundException($"CAS file path {casFilePath} does not exist for {entry.Name}");

        ResourceManager.CopyResourceData(casFilePath, absoluteOffset, size, output);
    }

    /// <summary>
    /// Writes an exact logical byte range from a codec-framed chunk directly to a stream.
    /// </summary>
    internal void CopyDecompressedChunkRangeTo(ChunkAssetEntry entry, uint compressedStartOffset, uint offset, uint size, Stream output, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(entry);
        ArgumentNullException.ThrowIfNull(output);

        // The requested logical offset is reduced to an offset inside the first frame to decode.
        // Frames hold at most MaxBufferSize logical bytes. For example, with MaxBufferSize 0x10000
        // and offset 0x25000, decoding starts 0x5000 bytes into the frame at
        // compressedStartOffset, so the caller must pass the stored offset of the frame that holds
        // logical byte 0x20000.
        var decompressBegin = (int)(offset % GameInfo.MaxBufferSize);
        // Rented arrays can be longer than requested, so only the first size bytes are ever
        // written out.
        var decompressed = ArrayPool<byte>.Shared.Rent(checked((int)size));

        void DecompressStoredRange(SafeFileHandle handle)
        {
            var frameOffset = entry.AssetLocation.Offset + (long)compressedStartOffset;
            var entryEnd = entry.AssetLocation.Offset + entry.Size;
            var readOffset = frameOffset;
            Span<byte> header = stackalloc byte[8];
            var logicalBytes = 0L;
            // Enough frames must be walked to cover the skipped prefix plus the requested bytes.
            // For example, decompressBegin 0x5000 and size 0x12000 need 0x17000 logical bytes,
            // which is two frames of 0x10000.
            var neededFrames = (long)decompressBegin + size;
            while (logicalBytes < neededFrames)
            {
                // Each frame starts with an 8-byte codec header. The header read is bounded by the
                // entry's stored end so a truncated or corrupt chunk fails here instead of reading
                // bytes that belong to the next asset in the CAS file.
                if (readOffset + header.Length > entryEnd || RandomAccess.Read(handle, header, readOffset) != header.Length)
                    throw new EndOfStreamException($"Chunk {entry.Id} ends before the requested range.");
                var (uncompressedSize, _, storedSize, _) = Decompression.ReadCodecHeader(header);
                logicalBytes += uncompressedSize;
                // Advances past the header and its stored payload to the next frame. Only sizes
                // are read in this pass; the payloads are fetched in one read below.
                readOffset += header.Length + storedSize;
            }

            // Total stored bytes of all frames needed, measured from the first frame's header.
            // checked() throws rather than wrapping if the range is beyond 2 GB.
            var bytesRead = checked((int)(readOffset - frameOffset));
            var requiredData = ArrayPool<byte>.Shared.Rent(bytesRead);
            try
            {
                // Re-checks against the entry end because the last frame's payload was only
                // skipped in the header loop, not verified to lie inside the entry.
                if (readOffset > entryEnd || RandomAccess.Read(handle, requiredData.AsSpan(0, bytesRead), frameOffset) != bytesRead)
                    throw new EndOfStreamException($"Chunk {entry.Id} ends before the requested range.");

                Decompression.DecompressRange(requiredData.AsMemory(0, bytesRead), decompressBegin, decompressed.AsMemory(0, (int)size));
            }
            finally
            {
                ArrayPool<byte>.Shared.Return(requiredData);
            }
        }

        try
        {
            // Uses the modification's bytes unless original data was asked for on a game asset.
            // Added assets have no original bytes in the CAS files, so their modification is
            // always used.
            if (originalData && !entry.IsAdded ? false : entry.Modification?.Data != null)
            {
                Decompression.DecompressRange(
                    entry.Modification.Data.AsMemory(checked((int)compressedStartOffset)),
                    decompressBegin,
                    decompressed.AsMemory(0, (int)size));
            }
            else
            {
                var pool = _ambientHandlePool.Value;
                if (pool != null)
                    DecompressStoredRange(pool.GetHandle(entry.AssetLocation));
                else
                {
                    var casFilePath = FileSystem.GetCasFilePath(
                        entry.AssetLocation.InstallChunkPersistentIndex,
                        entry.AssetLocation.CasFileNumber,
                        entry.AssetLocation.InPatch);
                    if (!File.Exists(casFilePath))
                        throw new FileNotFoundException($"CAS file path {casFilePath} does not exist for {entry.Name}");
                    // A one-off handle opened for this call when no pool scope is active.
                    // FileShare.ReadWrite lets other readers and writers keep the CAS file open
                    // meanwhile.
                    using var handle = File.OpenHandle(casFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, FileOptions.RandomAccess);
                    DecompressStoredRange(handle);
                }
            }
            output.Write(decompressed.AsSpan(0, (int)size));
        }
        finally
        {
            ArrayPool<byte>.Shared.Return(decompressed);
        }
    }

    /// <summary>
    /// Gets the current asset data.
    /// </summary>
    /// <param name="entry">The asset entry.</param>
    /// <param name="originalData">Whether to get the unmodified game data.</param>
    /// <exception cref="ArgumentNullException"><paramref name="entry"/> is null.</exception>
    public Stream ?GetAssetStream(AssetEntry entry, bool originalData = false)
    {
        return entry switch
        {
            EbxAssetEntry ebxAssetEntry => GetEbxStream(ebxAssetEntry, originalData),
            ResAssetEntry resAssetEntry => GetResStream(resAssetEntry, originalData),
            ChunkAssetEntry chunkAssetEntry => GetChunkStream(chunkAssetEntry, originalData),
            LegacyFileEntry legacyFileEntry => LegacyFileManager.GetAsset(legacyFileEntry, originalData),
            _ => throw new NotSupportedException("Unhandled asset entry type")
        };
    }

    /// <summary>
    /// Gets a bundle entry specified by an ID.
    /// </summary>
    public BundleEntry? GetBundleEntry(int bundleId)
    {
        // Only the upper bound is checked; a negative id throws from the list indexer.
        if (bundleId < _bundles.Count)
            return _bundles[bundleId];
        return null;
    }

    /// <summary>
    /// Gets the name of a super bundle by its ID.
    /// </summary>
    public string? GetSuperBundleName(byte id)
    {
        return FileSystem.GetSuperBundleName(id);
    }

    /// <summary>
    /// Gets the current asset data in its compressed or raw format.
    /// </summary>
    /// <param name="entry">The asset entry.</param>
    /// <param name="originalData">Whether to get the unmodified game data.</param>
    /// <exception cref="ArgumentNullException"><paramref name="entry"/> is null.</exception>
    public Stream ?GetCompressedAssetStream(AssetEntry entry, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(entry);

        // A modification that has a partition but no bytes yet has no compressed form to return,
        // so null is returned instead of falling back to game data, unless the original data of a
        // game asset was asked for.
        if (entry.Modification != null && entry.Modification.Data == null && (!originalData || entry.IsAdded))
        {
            return null;
        }

        return GetAsset(entry, false, originalData);
    }

    /// <summary>
    /// Activates an overlapped-IO file-handle pool as the ambient CAS handle source for
    /// the current async flow. Used by the bulk pipelines (projectless deploy, localization
    /// write) so advisory <c>FileStream</c>s for unique CAS files are shared across workers
    /// via <see cref="RandomAccess"/> instead of rebuilt per access.
    /// </summary>
    /// <remarks>
    /// When the calling async flow already has a pool active, that pool is returned without
    /// opening a new one — nested scopes defer to the outer pool's lifetime.
    /// </remarks>
    public IDisposable BeginHandlePoolScope()
    {
        // Nested scopes on the same flow reuse the outer pool. The inner scope object does not own
        // it, so disposing the inner scope neither closes handles nor clears the ambient value.
        var existing = _ambientHandlePool.Value;
        if (existing != null)
            return new HandlePoolScope(this, existing, ownsPool: false);

        var pool = new CasHandlePool(FileSystem);
        // AsyncLocal values set here flow into tasks and awaits started afterwards from this
        // context. Work started before the call does not see the pool.
        _ambientHandlePool.Value = pool;
        return new HandlePoolScope(this, pool, ownsPool: true);
    }

    private sealed class HandlePoolScope : IDisposable
    {
        private readonly AssetManager _owner;
        private readonly CasHandlePool _pool;
        private readonly bool _ownsPool;
        private bool _disposed;

        public HandlePoolScope(AssetManager owner, CasHandlePool pool, bool ownsPool)
        {
            _owner = owner;
            _pool = pool;
            _ownsPool = ownsPool;
        }

        public void Dispose()
        {
            // Dispose is idempotent; a second call does nothing.
            if (_disposed)
                return;
            _disposed = true;

            if (!_ownsPool)
                return;

            // Clears the ambient value only when it still points at this pool, so disposing out of
            // order does not remove a pool that a later scope installed.
            if (ReferenceEquals(_owner._ambientHandlePool.Value, _pool))
                _owner._ambientHandlePool.Value = null;
            _pool.Dispose();
        }
    }

    private MemoryStream ?GetAsset(AssetEntry entry, bool decompress = true, bool originalData = false)
    {
        bool useModification;
        bool returnDecompressed;
        // Modification bytes are used unless original data was requested for a game asset. Added
        // assets have no game copy, so they always read their modification.
        useModification = (!originalData || entry.IsAdded) && entry.Modification?.Data != null;
        // Raw chunks are never codec-framed, so they are returned as stored even when
        // decompression is requested.
        returnDecompressed = decompress && (entry is not ChunkAssetEntry cae || IsChunkCodecFramed(cae));

        int uncompressedSize;
        int assumedSize = 0;

        if (entry is ChunkAssetEntry chunkAssetEntry)
        {
            // For chunks the decoded length is logical offset plus logical size. For example, an
            // offset of 0x100 and a size of 0x4000 give 0x4100 bytes, the whole decoded payload
            // that the logical window lies in.
            uncompressedSize = (int)((useModification
                                   ? chunkAssetEntry.Modification?.LogicalSize + chunkAssetEntry.Modification?.LogicalOffset
                                   : chunkAssetEntry.LogicalSize + chunkAssetEntry.LogicalOffset) ?? 0);

            // Raw chunks (uncompressedSize == 0) need assumedSize set so the caller knows how much data to allocate for an uncompressed memory stream.
            if (uncompressedSize == 0)
            {
                // When no logical size is recorded, the stored length is used as the buffer size.
                // For raw chunks that equals the data length.
                assumedSize = (int)(useModification ? (uint)(chunkAssetEntry.Modification?.Data?.Length ?? 0) : chunkAssetEntry.Size);
            }
        }
        else
        {
            uncompressedSize = (int)(useModification ? entry.Modification.OriginalSize : entry.OriginalSize);
        }

        // Read from modification data.
        if (useModification)
        {
            if (!returnDecompressed)
                return new MemoryStream(entry.Modification.Data, 0, entry.Modification.Data.Length, writable: false, publiclyVisible: true);

            return ResourceManager.GetResourceData(entry.Modification.Data, uncompressedSize, assumedSize);
        }

        // Read from CAS.
        var pool = _ambientHandlePool.Value;
        if (pool != null)
            return ResourceManager.GetResourceData(pool.GetHandle(entry.AssetLocation), entry.AssetLocation.Offset, entry.Size, returnDecompressed, uncompressedSize, assumedSize);

        var casFilePath = FileSystem.GetCasFilePath(entry.AssetLocation.InstallChunkPersistentIndex, entry.AssetLocation.CasFileNumber, entry.AssetLocation.InPatch);

        if (File.Exists(casFilePath))
            return ResourceManager.GetResourceData(casFilePath, entry.AssetLocation.Offset, entry.Size, returnDecompressed, uncompressedSize, assumedSize);

        throw new FileNotFoundException($"CAS file path {casFilePath} does not exist for {entry.Name}");
    }

    /// <summary>
    /// Add a clean/unmodified EBX entry to a bundle.
    /// This also sets up modification data for the entry.
    /// </summary>
    public void AddUnmodifiedAssetToBundle(EbxAssetEntry entry, IEnumerable<int> bundles)
    {
        // Only an entry without a modification gets one. An existing modification is kept as it is
        // and only gains the new bundle assignments.
        entry.Modification ??= new()
        {
            OriginalSize = entry.OriginalSize,
            Sha1 = entry.Sha1,
            Data = GetCompressedAssetData(entry),
            GamePatchVersionAtImport = FileSystem.Head,
            AssetSha1AtImport = entry.Sha1,
            CompressionLevel = CompressionLevel.Best,
            IsBundleAssignmentOnly = true,
        };

        entry.IsDirty = true;
        entry.AddBundleAssignments(bundles);
    }

    /// <summary>
    /// Add a clean/unmodified RES entry to a bundle.
    /// This also sets up modification data for the entry.
    /// </summary>
    public void AddUnmodifiedAssetToBundle(ResAssetEntry entry, IEnumerable<int> bundles)
    {
        entry.Modification ??= new()
        {
            OriginalSize = entry.OriginalSize,
            Sha1 = entry.Sha1,
            Data = GetCompressedAssetData(entry),
            GamePatchVersionAtImport = FileSystem.Head,
            AssetSha1AtImport = entry.Sha1,
            CompressionLevel = CompressionLevel.Best,
            IsBundleAssignmentOnly = true,
        };

        entry.IsDirty = true;
        entry.AddBundleAssignments(bundles);
    }

    /// <summary>
    /// Add a clean/unmodified chunk entry to a bundle.
    /// This also sets up modification data for the entry.
    /// </summary>
    public void AddUnmodifiedAssetToBundle(ChunkAssetEntry entry, string resName, IEnumerable<int> bundles)
    {
        entry.Modification ??= new()
        {
            Sha1 = entry.Sha1,
            Data = GetCompressedAssetData(entry),
            GamePatchVersionAtImport = FileSystem.Head,
            AssetSha1AtImport = entry.Sha1,
            CompressionLevel = GetChunkStorageMode(entry.Id) == ChunkStorageMode.CompressedHint
                ? CompressionLevel.Best
                : CompressionLevel.None,
            LogicalOffset = entry.LogicalOffset,
            LogicalSize = entry.LogicalSize,
            H32 = this.FrostbiteVersion >= FrostbiteVersions.V2024_1_2 ? Djb2Hash.HashStringLower64(resName) : Djb2Hash.HashStringLower32(resName),
            IsBundleAssignmentOnly = true
        };

        entry.IsDirty = true;
        entry.AddBundleAssignments(bundles);
    }

    public byte[] GetCompressedAssetData(AssetEntry entry)
    {
        // Asset already added as modification data.
        if (entry.Modification?.Data != null)
            return entry.Modification.Data;

        // This reads by CAS path directly and does not use the ambient handle pool.
        return ResourceManager.GetCompressedResourceData(FileSystem.GetCasFilePath(entry.AssetLocation.InstallChunkPersistentIndex, entry.AssetLocation.CasFileNumber, entry.AssetLocation.InPatch), entry.AssetLocation.Offset, entry.Size);
    }

    /// <summary>
    /// Adds a chunk to the manager.
    /// Used with <see cref="FileSystem.GetSuperBundleIndex">GetSuperBundleIndex</see> to get the <c>superBundle</c> parameter from a super bundle name.
    /// </summary>
    /// <param name="buffer">The physical uncompressed chunk data without any logical offset or logical size.</param>
    /// <param name="overrideGuid">The override chunk ID, or null to generate a new one.</param>
    /// <param name="texture">The texture of this chunk, or null if not a chunk containing texture data.</param>
    /// <param name="codec">The codec method, or null to use the game's default chunk codec method.</param>
    /// <param name="bundles">The bundle identifiers that this chunk is placed in, additional to the default bundle.</param>
    /// <param name="superBundle">The super bundle hash.</param>
    /// <returns>The chunk entry.</returns>
    public ChunkAssetEntry AddChunk(byte[] buffer, Guid? overrideGuid = default, Texture texture = null, CodecMethod? codec = default, IEnumerable<int> bundles = null, uint superBundle = 0)
    {
        ArgumentNullException.ThrowIfNull(buffer);

        // A new id is created with the requested codec's hint, so the payload encoding below
        // follows that choice. A supplied id decides the mode by itself, whatever codec is
        // requested.
        var newAssetId = overrideGuid ?? CreateChunkId(codec);
        var storedData = EncodeChunkPayload(
            buffer,
            newAssetId,
            codec,
            texture,
            out var chunkCodec);

        // The logical size is the caller's full buffer length before encoding, not the stored
        // length.
        return AddStoredChunk(
            (uint)buffer.Length,
            storedData,
            chunkCodec,
            newAssetId,
            texture,
            bundles,
            superBundle);
    }

    public ChunkAssetEntry AddChunk(MemoryStream buffer, Guid? overrideGuid = default, Texture texture = null, CodecMethod? codec = default, IEnumerable<int> bundles = null, uint superBundle = 0)
    {
        ArgumentNullException.ThrowIfNull(buffer);

        // Only the bytes from the current position onwards are counted and encoded. Callers must
        // rewind the stream themselves if they want all of it.
        var uncompressedSize = checked((uint)(buffer.Length - buffer.Position));
        var newAssetId = overrideGuid ?? CreateChunkId(codec);
        var storedData = EncodeChunkPayload(
            buffer,
            newAssetId,
            codec,
            texture,
            true,
            out var chunkCodec);

        return AddStoredChunk(
            uncompressedSize,
            storedData,
            chunkCodec,
            newAssetId,
            texture,
            bundles,
            superBundle);
    }

    private ChunkAssetEntry AddStoredChunk(uint uncompressedSize, byte[] storedData, CodecMethod codec, Guid id, Texture texture, IEnumerable<int> bundles, uint superBundle)
    {
        var newAsset = new ChunkAssetEntry
        {
            Id = id,
            IsAdded = true,
            IsDirty = true,
            Modification = new()
            {
                LogicalSize = uncompressedSize,
                LogicalOffset = 0,
                Data = storedData,
                CompressionLevel = codec == CodecMethod.None ? CompressionLevel.None : this.CompressionLevel,
                GamePatchVersionAtImport = FileSystem.Head
            }
        };
        if (texture != null)
        {
            // A texture replaces the logical window with its own offset and size, overriding the
            // buffer length set above.
            newAsset.Modification.LogicalOffset = texture.LogicalOffset;
            newAsset.Modification.LogicalSize = texture.LogicalSize;
        }
        newAsset.Modification.Sha1 = Sha1Hash.Create(newAsset.Modification.Data);

        if (bundles != null)
        {
            // Bundle counts are raised before assignment so a later revert can lower them again;
            // game bundles below DefaultBundleCount are never counted.
            foreach (var bundle in bundles)
                IncrementBundleAssetCount(bundle);

            newAsset.AddBundleAssignments(bundles);
        }
        newAsset.Modification.SuperBundleHash = superBundle;

        // Add throws when the id already exists; the entry is not registered in that case.
        _chunks.Add(newAsset.Id, newAsset);
        OnAssetModified(newAsset, false);

        return newAsset;
    }

    private static Guid CreateChunkId(CodecMethod? codec = default)
    {
        Span<byte> guidBytes = stackalloc byte[16];
        Guid.NewGuid().TryWriteBytes(guidBytes);
        // Only an explicit CodecMethod.None produces an uncompressed hint. A null codec, or any
        // other codec, marks the id as compressed, which makes EncodeChunkPayload compress with
        // the game's default chunk codec.
        var type = codec == CodecMethod.None
            ? ChunkStorageMode.UncompressedHint
            : ChunkStorageMode.CompressedHint;
        // Keeps the six high bits of the last GUID byte random and stores the storage-mode hint in
        // its two low bits. For example, 0xAF & ~0x03 = 0xAC, which is then OR-ed with the hint
        // value. GetChunkStorageMode reads the mode back from the id, so changing this packing
        // changes how every added chunk is encoded.
        guidBytes[15] = (byte)((guidBytes[15] & ~0x03) | (byte)type);
        return new Guid(guidBytes);
    }

    private ChunkStorageMode GetChunkStorageMode(Guid id)
    {
        return ChunkAssetEntry.GetStorageMode(id, GameInfo);
    }

    private byte[] EncodeChunkPayload(
        byte[] buffer,
        Guid id,
        CodecMethod? requestedCodec,
        Texture texture,
        out CodecMethod codec)
    {
        var storageMode = GetChunkStorageMode(id);

        if (storageMode == ChunkStorageMode.Raw)
        {
            codec = CodecMethod.None;
            // Raw chunks are stored uncompressed. ToArray copies the buffer, so later caller edits
            // do not change the stored data.
            return buffer.ToArray();
        }

        codec = storageMode == ChunkStorageMode.CompressedHint
            ? requestedCodec is null or CodecMethod.None ? GameInfo.ChunkCodecMethod : requestedCodec.Value
            : CodecMethod.None;

        return Compression.CompressParallel(buffer, GameInfo, codec, CompressionLevel, texture);
    }

    private byte[] EncodeChunkPayload(
        MemoryStream buffer,
        Guid id,
        CodecMethod? requestedCodec,
        Texture texture,
        bool parallelCompression,
        out CodecMethod codec)
    {
        var storageMode = GetChunkStorageMode(id);

        if (storageMode == ChunkStorageMode.Raw)
        {
            codec = CodecMethod.None;
            var data = GC.AllocateUninitializedArray<byte>(checked((int)(buffer.Length - buffer.Position)));
            // ReadExactly consumes the rest of the stream from its current position, so the stream
            // ends up at its end.
            buffer.ReadExactly(data);
            return data;
        }

        codec = storageMode == ChunkStorageMode.CompressedHint
            ? requestedCodec is null or CodecMethod.None ? GameInfo.ChunkCodecMethod : requestedCodec.Value
            : CodecMethod.None;

        return parallelCompression
            ? Compression.CompressParallel(buffer, GameInfo, codec, CompressionLevel, texture)
            : Compression.Compress(buffer, GameInfo, codec, CompressionLevel, texture);
    }

    /// <summary>
    /// Create a new deterministic Guid from a given string.
    /// </summary>
    public Guid GenerateDeterministicChunkGuid(string identity)
    {
        ArgumentException.ThrowIfNullOrEmpty(identity);

        // The identity is lower-cased and hashed as its UTF-16 bytes, so "Foo" and "foo" give the
        // same GUID. The result is stable across runs for the same identity string.
        var hash = XxHash64.HashToUInt64(MemoryMarshal.AsBytes(identity.ToLowerInvariant().AsSpan()));

        Span<byte> buffer = stackalloc byte[16];
        uint attempt = 1;

        Guid guid;
        do
        {
            BinaryPrimitives.WriteUInt64LittleEndian(buffer, hash);
            // The second half is the hash XOR-ed with the attempt counter. Attempt 1 flips bit 0
            // and attempt 2 flips bit 1, so each retry after a collision gives a different GUID
            // that is still deterministic for the same identity and the same set of existing
            // chunks.
            BinaryPrimitives.WriteUInt64LittleEndian(buffer[8..], hash ^ attempt);

            // The last byte is overwritten with a fixed value after hashing. This also fixes the
            // two low bits that GetChunkStorageMode reads, so every id produced here gets the same
            // storage mode.
            buffer[15] = 1;

            guid = new Guid(buffer);
            attempt++;
        }
        while (GetChunkEntry(guid) != null);

        return guid;
    }

    /// <summary>
    /// Duplicates a chunk entry.
    /// Used with <see cref="FileSystem.GetSuperBundleIndex">GetSuperBundleIndex</see> to get the <c>superBundle</c> parameter from a super bundle name.
    /// </summary>
    public ChunkAssetEntry DuplicateChunk(ChunkAssetEntry oldChunkEntry, Guid? overrideGuid = default, IEnumerable<int> bundles = null, uint superBundle = 0)
    {
        ArgumentNullException.ThrowIfNull(oldChunkEntry);

        var newAssetId = overrideGuid ?? CreateChunkId();

        var oldChunkIsModified = oldChunkEntry.Modification != null;
        var oldStorageMode = GetChunkStorageMode(oldChunkEntry.Id);
        var newStorageMode = GetChunkStorageMode(newAssetId);

        byte[] storedData;
        Sha1Hash codecDataHash;
        CompressionLevel externalCompressionLevel;
        // Stored bytes can be reused when both ids have the same mode, or when going from an
        // uncompressed to a compressed hint. Every other pair is decoded and re-encoded for the
        // new id's mode.
        if (oldStorageMode == newStorageMode ||
            (oldStorageMode == ChunkStorageMode.UncompressedHint && newStorageMode == ChunkStorageMode.CompressedHint))
        {
            storedData = GetCompressedAssetData(oldChunkEntry);
            // The hash is copied from the source because the stored bytes are identical.
            codecDataHash = oldChunkIsModified ? oldChunkEntry.Modification!.Sha1 : oldChunkEntry.Sha1;
            externalCompressionLevel = newStorageMode == ChunkStorageMode.CompressedHint
                ? oldChunkIsModified ? oldChunkEntry.Modification!.CompressionLevel : CompressionLevel.Best
                : CompressionLevel.None;
        }
        else
        {
            // Re-encoding goes through the decoded stream, so the new payload always matches the
            // new id's storage mode.
            using var decompressed = GetChunkStream(oldChunkEntry);
            storedData = EncodeChunkPayload(
                decompressed,
                newAssetId,
                null,
                null,
                true,
                out var chunkCodec);
            codecDataHash = Sha1Hash.Create(storedData);
            externalCompressionLevel = chunkCodec == CodecMethod.None ? CompressionLevel.None : CompressionLevel;
        }

        var newAsset = new ChunkAssetEntry
        {
            Id = newAssetId,
            IsAdded = true,
            IsDirty = true,
            Modification = new()
            {
                LogicalSize = oldChunkIsModified ? oldChunkEntry.Modification!.LogicalSize : oldChunkEntry.LogicalSize,
                LogicalOffset = oldChunkIsModified ? oldChunkEntry.Modification!.LogicalOffset : oldChunkEntry.LogicalOffset,
                Data = storedData,
                CompressionLevel = externalCompressionLevel,
                GamePatchVersionAtImport = FileSystem.Head,
                Sha1 = codecDataHash,
                AssetSha1AtImport = oldChunkIsModified ? oldChunkEntry.Modification!.AssetSha1AtImport : oldChunkEntry.Sha1,
            }
        };

        if (bundles != null)
        {
            foreach (var bundle in bundles)
                IncrementBundleAssetCount(bundle);

            newAsset.AddBundleAssignments(bundles);
        }
        newAsset.Modification.SuperBundleHash = superBundle;

        _chunks.Add(newAsset.Id, newAsset);
        OnAssetModified(newAsset, false);

        return newAsset;
    }

    /// <summary>
    /// Enumerates EBX entries.
    /// </summary>
    /// <param name="type">Optionally filter EBX entries by their inner class type.</param>
    /// <param name="modifiedOnly">Whether to only query modified EBX. Defaults to false.</param>
    /// <param name="includeLinked">Whether to include entries that are only linked into other assets.</param>
    /// <param name="pathPrefix">Case-insenstive prefix to match the EBX entries with their name.</param>
    /// <param name="allowSubTypes">When <paramref name="type"/> is provided, also includes entries whose type derives from the type specified in <paramref name="type"/>.</param>
    public IEnumerable<EbxAssetEntry> EnumerateEbx(string type = "", bool modifiedOnly = false, bool includeLinked = false, string pathPrefix = "", bool allowSubTypes = true)
    {
        var filterByPath = !string.IsNullOrEmpty(pathPrefix);
        var filterByType = !string.IsNullOrEmpty(type);

        HashSet<string> matchingTypeNames = null;
        if (filterByType && allowSubTypes)
        {
            var baseClrType = TypeRegistry.GetClrType(type);
            matchingTypeNames = new HashSet<string>(StringComparer.Ordinal);
            if (baseClrType != null)
            {
                foreach (var ti in TypeRegistry.GetNamedTypes())
                {
                    var clrType = ti.ClrType;
                    // Types are matched by CLR inheritance, so an entry matches only if its type
                    // name is registered with a CLR type.
                    if (clrType != null && (clrType == baseClrType || clrType.IsSubclassOf(baseClrType)))
                        matchingTypeNames.Add(ti.Name);
                }
            }
        }

        foreach (var ebxAssetEntry in _ebxEntries.Values)
        {
            if(filterByPath && !ebxAssetEntry.Name.StartsWith(pathPrefix, StringComparison.OrdinalIgnoreCase))
                continue;
            // When modifiedOnly is set, entries that are only indirectly modified (through linked
            // assets) are skipped unless includeLinked is set or they are also directly modified.
            if(modifiedOnly && (!ebxAssetEntry.IsModified || (ebxAssetEntry.IsIndirectlyModified && !includeLinked && !ebxAssetEntry.IsDirectlyModified)))
                continue;
            // With subtypes, matching uses the precomputed name set. An unknown type name leaves
            // that set empty, so nothing matches rather than everything.
            if(filterByType && (ebxAssetEntry.Type == null || (!allowSubTypes && ebxAssetEntry.Type != type) || (allowSubTypes && !matchingTypeNames.Contains(ebxAssetEntry.Type))))
                continue;
            yield return ebxAssetEntry;
        }
    }

    /// <summary>
    /// Enumerates EBX entries that were directly modified.
    /// </summary>
    public IEnumerable<EbxAssetEntry> EnumerateDirectlyModifiedEbx()
    {
        foreach (var ebxAssetEntry in _ebxEntries.Values)
        {
            if (!ebxAssetEntry.IsDirectlyModified)
                continue;
            yield return ebxAssetEntry;
        }
    }

    /// <summary>
    /// Enumerates EBX entries that were either directly or indirectly modified.
    /// </summary>
    public IEnumerable<EbxAssetEntry> EnumerateAllModifiedEbx()
    {
        foreach (var ebxAssetEntry in _ebxEntries.Values)
        {
            if (!ebxAssetEntry.IsModified)
                continue;
            yield return ebxAssetEntry;
        }
    }

    /// <summary>
    /// Enumerates chunks.
    /// </summary>
    public IEnumerable<ChunkAssetEntry> EnumerateChunks(bool modifiedOnly = false)
    {
        foreach (var chunkAssetEntry in _chunks.Values)
        {
            if (modifiedOnly && !chunkAssetEntry.IsDirectlyModified)
                continue;
            yield return chunkAssetEntry;
        }
    }

    /// <summary>
    /// Enumerates modified chunks.
    /// </summary>
    public IEnumerable<ChunkAssetEntry> EnumerateModifiedChunks()
    {
        foreach (var chunkAssetEntry in _chunks.Values)
        {
            if (!chunkAssetEntry.IsModified)
                continue;
            yield return chunkAssetEntry;
        }
    }

    /// <summary>
    /// Enumerates bundles.
    /// </summary>
    public IEnumerable<BundleEntry> EnumerateBundles(BundleType type = BundleType.None, bool addedOnly = false)
    {
        foreach (var bundle in _bundles)
        {
            if(type != BundleType.None && bundle.Type != type)
                continue;
            if (addedOnly && !bundle.IsAdded)
                continue;
            yield return bundle;
        }
    }

    /// <summary>
    /// Enumerates bundles that were added.
    /// </summary>
    public IEnumerable<BundleEntry> EnumerateAddedBundles()
    {
        foreach (var bundle in _bundles)
        {
            if (!bundle.IsAdded)
                continue;
            yield return bundle;
        }
    }

    /// <summary>
    /// Enumerates modified RES entries.
    /// </summary>
    public IEnumerable<ResAssetEntry> EnumerateModifiedRes()
    {
        foreach (var resAssetEntry in _resources.Values)
        {
            if (!resAssetEntry.IsModified)
                continue;
            yield return resAssetEntry;
        }
    }

    /// <summary>
    /// Enumerates res entries that were directly modified.
    /// </summary>
    public IEnumerable<ResAssetEntry> EnumerateDirectlyModifiedRes()
    {
        foreach (var resAssetEntry in _resources.Values)
        {
            if (!resAssetEntry.IsDirectlyModified)
                continue;
            yield return resAssetEntry;
        }
    }

    /// <summary>
    /// Enumerates RES entries.
    /// </summary>
    /// <param name="resType">Filter by RES type.</param>
    /// <param name="modifiedOnly">Whether to only query modified RES. Defaults to false.</param>
    /// <param name="pathPrefix">Case-insenstive prefix to match the RES entries with their name.</param>
    public IEnumerable<ResAssetEntry> EnumerateRes(uint resType = 0, bool modifiedOnly = false, string pathPrefix = "")
    {
        var filterByPath = !string.IsNullOrEmpty(pathPrefix);
        foreach (var resAssetEntry in _resources.Values)
        {
            if(filterByPath && !resAssetEntry.Name.StartsWith(pathPrefix, StringComparison.OrdinalIgnoreCase))
                continue;
            if(modifiedOnly && !resAssetEntry.IsDirectlyModified)
                continue;
            if(resType != 0 && resAssetEntry.ResType != resType)
                continue;
            yield return resAssetEntry;
        }
    }

    /// <summary>
    /// Enumerates the RES entries in the bundle named <paramref name="bundleName"/>; none when no
    /// bundle has that name.
    /// </summary>
    /// <param name="modifiedOnly">Whether to only query modified RES.</param>
    /// <param name="addedOnly">Whether to only query RES that were added.</param>
    /// <param name="includeAddedBundles">Whether the bundles a RES was added to count as well as its game bundles.</param>
    /// <param name="addedBundlesOnly">Whether only the bundles a RES was added to count.</param>
    public IEnumerable<ResAssetEntry> EnumerateResBundle(string bundleName, bool modifiedOnly = false, bool addedOnly = false, bool includeAddedBundles = true, bool addedBundlesOnly = false)
    {
        int bundleId = GetBundleId(bundleName);
        if (bundleId < 0)
            yield break;

        foreach (var resAssetEntry in _resources.Values)
        {
            if (modifiedOnly && !resAssetEntry.IsModified)
                continue;
            if (addedOnly && !resAssetEntry.IsAdded)
                continue;
            if (addedBundlesOnly ? !resAssetEntry.HasAddedBundle(bundleId) : !resAssetEntry.EnumerateBundleIds(includeAddedBundles).Contains(bundleId))
                continue;
            yield return resAssetEntry;
        }
    }

    public void RevertAsset(AssetEntry entry, bool dataOnly = false, bool suppressOnModify = true, bool transient = false, bool revertLinkedAssets = true, bool handleBundles = true, AssetRevertBatch batch = null)
    {
        batch?.ValidateOwner(this);

        // Unmodified entries return at once, so linked assets of an unmodified entry are not
        // reverted either.
        if (!entry.IsModified) return;

        if (revertLinkedAssets)
        {
            foreach (var linkedAsset in entry.LinkedAssets)
            {
                // Linked assets are reverted first with the same options, except transient is
                // forced off for them.
                RevertAsset(linkedAsset, dataOnly, suppressOnModify, false, true, handleBundles, batch);
            }
        }

        // Read before ClearModifications, which removes the modification this flag lives on.
        var isBundleAssignmentOnly = entry.Modification?.IsBundleAssignmentOnly ?? false;

        entry.ClearModifications();

        var revertedLegacyAssetWithOnlyBundleAssignments = false;

        if (!dataOnly)
        {
            entry.ClearLinkedAssets();

            // A non-transient revert also removes the legacy file from its collector, so the
            // collector chunk no longer lists it.
            if (entry is LegacyFileEntry legacyFileEntry && !transient)
                legacyFileEntry.ChunkFileCollectorEntry?.RemoveLinkedAsset(legacyFileEntry);

            // Added assets are removed from every lookup table. Once reverted they are gone, not
            // restored.
            if (entry.IsAdded)
            {
                switch (entry)
                {
                    case EbxAssetEntry ebxAssetEntry:
                        _ebxEntriesById.Remove(ebxAssetEntry.PartitionGuid);
                        _ebxEntries.Remove(ebxAssetEntry.Name);
                        // Set for every removed added asset. Such entries are then marked not
                        // dirty and the manager itself is marked dirty, because the entry no
                        // longer exists to report it.
                        revertedLegacyAssetWithOnlyBundleAssignments = true;
                        break;
                    case ResAssetEntry resAssetEntry:
                        _resRidList.Remove(resAssetEntry.ResRid);
                        _resources.Remove(resAssetEntry.Name);
                        revertedLegacyAssetWithOnlyBundleAssignments = true;
                        break;
                    case ChunkAssetEntry chunkAssetEntry:
                        _chunks.Remove(chunkAssetEntry.Id);
                        revertedLegacyAssetWithOnlyBundleAssignments = true;
                        break;
                    case LegacyFileEntry addedLegacyFileEntry:
                        if (!transient)
                        {
                            LegacyFileManager.RemoveAsset(addedLegacyFileEntry);
                            revertedLegacyAssetWithOnlyBundleAssignments = true;
                        }
                        break;
                }
            }

            // Bundle-only modifications represent structural asset->bundle membership and are
            // intentionally excluded from restore-to-default bundle-count bookkeeping.
            if (handleBundles && !isBundleAssignmentOnly)
            {
                foreach (var bundleId in entry.AddedBundleIds)
                    DecrementBundleAssetCount(bundleId, batch);
            }

            entry.ClearAddedBundles();
        }

        if (revertedLegacyAssetWithOnlyBundleAssignments)
            _isDirty = true;

        entry.IsDirty = !revertedLegacyAssetWithOnlyBundleAssignments;

        // A true suppressOnModify only raises the manager event. Otherwise the entry's own
        // modified hook also runs through NotifyAssetStateChanged.
        if (suppressOnModify)
            OnAssetModified(entry, transient);
        else
            NotifyAssetStateChanged(entry, transient);
    }

    /// <summary>
    /// Creates a batch for low-level revert callers that need to correlate bundle-only
    /// cleanup across multiple <see cref="RevertAsset(AssetEntry,bool,bool,bool,bool,bool,AssetRevertBatch)"/> calls.
    /// </summary>
    public AssetRevertBatch BeginRevertBatch()
    {
        return new AssetRevertBatch(this);
    }

    internal void CompleteRevertBatch(AssetRevertBatch batch)
    {
        ArgumentNullException.ThrowIfNull(batch);

        // Bundles emptied during the batch are cleaned in one pass over all assets.
        if (batch.EmptiedBundleIds.Count != 0)
            RemoveBundleOnlyAssignments(batch.EmptiedBundleIds);
    }

    /// <summary>
    /// Modify EBX asset
    /// </summary>
    /// <param name="name">Name of the EBX asset</param>
    /// <param name="partition">Partition of the EBX asset</param>
    /// <exception cref="ArgumentNullException"><paramref name="name"/> is null.</exception>
    /// <exception cref="ArgumentNullException"><paramref name="partition"/> is null.</exception>
    public void ModifyEbx(string name, EbxPartition partition)
    {
        ArgumentNullException.ThrowIfNull(name);
        ArgumentNullException.ThrowIfNull(partition);

        if (_ebxEntries.TryGetValue(name, out var entry))
            ModifyEbx(entry, partition);
    }

    /// <summary>
    /// Modify EBX asset
    /// </summary>
    /// <param name="ebxAssetEntry">EBX asset</param>
    /// <param name="partition">Partition of the EBX asset</param>
    /// <exception cref="ArgumentNullException"><paramref name="ebxAssetEntry"/> is null.</exception>
    /// <exception cref="ArgumentNullException"><paramref name="partition"/> is null.</exception>
    public void ModifyEbx(EbxAssetEntry ebxAssetEntry, EbxPartition partition)
    {
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);
        ArgumentNullException.ThrowIfNull(partition);

        ebxAssetEntry.Modification ??= new();
        // A partition edit drops stored bytes, size and hash. SerializeModifiedEbx later rebuilds
        // them from the partition, and GetEbxStream writes the partition until then.
        ebxAssetEntry.Modification.Data = null;
        ebxAssetEntry.Modification.Partition = partition;
        ebxAssetEntry.Modification.OriginalSize = 0;
        ebxAssetEntry.Modification.Sha1 = Sha1Hash.Zero;
        // Invalid marks that no compression has happened for this modification yet.
        ebxAssetEntry.Modification.CompressionLevel = CompressionLevel.Invalid;
        ebxAssetEntry.Modification.ClearDependencies();
        ebxAssetEntry.Modification.AddDependencies(partition.Dependencies);
        ebxAssetEntry.Modification.GamePatchVersionAtImport = FileSystem.Head;
        // Records the game asset's hash at import time, for the outdated-modification check after
        // a patch.
        ebxAssetEntry.Modification.AssetSha1AtImport = ebxAssetEntry.Sha1;
        ebxAssetEntry.Modification.IsBundleAssignmentOnly = false;

        ebxAssetEntry.IsDirty = true;
        OnAssetModified(ebxAssetEntry, false);
    }

    public void ModifyEbx(string name, byte[] assetData)
    {
        ArgumentNullException.ThrowIfNull(name);
        ArgumentNullException.ThrowIfNull(assetData);

        using var memoryStream = new MemoryStream(assetData);
        ModifyEbx(name, memoryStream);
    }

    public void ModifyEbx(EbxAssetEntry ebxAssetEntry, byte[] assetData)
    {
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);
        ArgumentNullException.ThrowIfNull(assetData);

        using var memoryStream = new MemoryStream(assetData);
        ModifyEbx(ebxAssetEntry, memoryStream);
    }

    /// <summary>
    /// Modify EBX asset
    /// </summary>
    /// <param name="name">Name of the EBX asset.</param>
    /// <param name="assetData">Uncompressed EBX asset data.</param>
    /// <exception cref="ArgumentNullException"><paramref name="name"/> is null.</exception>
    /// <exception cref="ArgumentNullException"><paramref name="assetData"/> is null.</exception>
    public void ModifyEbx(string name, MemoryStream assetData)
    {
        ArgumentNullException.ThrowIfNull(name);
        ArgumentNullException.ThrowIfNull(assetData);

        if (_ebxEntries.TryGetValue(name, out var entry))
            ModifyEbx(entry, assetData);
    }

    /// <summary>
    /// Modify EBX asset
    /// </summary>
    /// <param name="ebxAssetEntry">EBX asset.</param>
    /// <param name="assetData">Uncompressed EBX asset data.</param>
    /// <exception cref="ArgumentNullException"><paramref name="ebxAssetEntry"/> is null.</exception>
    /// <exception cref="ArgumentNullException"><paramref name="assetData"/> is null.</exception>
    public void ModifyEbx(EbxAssetEntry ebxAssetEntry, MemoryStream assetData, bool parallelCompression = true)
    {
        ArgumentNullException.ThrowIfNull(ebxAssetEntry);
        ArgumentNullException.ThrowIfNull(assetData);

        ebxAssetEntry.Modification ??= new();

        using var partitionReader = BaseEbxPartitionReader.CreateReader(assetData, FileSystem, GameInfo.FrostbiteVersion);
        try
        {
            var partition = partitionReader.ReadPartition<EbxPartition>();
            ebxAssetEntry.Modification.Partition = partition;
            ebxAssetEntry.Modification.SetDependencies(partition.Dependencies);
        }
        catch
        {
            ebxAssetEntry.Modification.Partition = null;
        }

        // Rewinds after parsing so compression sees the whole stream from its start.
        assetData.Position = 0;
        ebxAssetEntry.Modification.Data = parallelCompression
            ? Compression.CompressParallel(assetData, GameInfo, GameInfo.EbxCodecMethod, CompressionLevel)
            : Compression.Compress(assetData, GameInfo, GameInfo.EbxCodecMethod, CompressionLevel);
        // The full stream length is recorded regardless of where the stream was when passed in,
        // matching the rewind above.
        ebxAssetEntry.Modification.OriginalSize = (uint)assetData.Length;
        ebxAssetEntry.Modification.Sha1 = Sha1Hash.Create(ebxAssetEntry.Modification.Data);
        ebxAssetEntry.Modification.CompressionLevel = CompressionLevel;
        ebxAssetEntry.Modification.GamePatchVersionAtImport = FileSystem.Head;
        ebxAssetEntry.Modification.AssetSha1AtImport = ebxAssetEntry.Sha1;
        ebxAssetEntry.Modification.IsBundleAssignmentOnly = false;

        ebxAssetEntry.IsDirty = true;
        OnAssetModified(ebxAssetEntry, false);
    }

    /// <summary>
    /// Modify chunk asset
    /// </summary>
    /// <param name="chunkId">ID of the chunk asset.</param>
    /// <param name="buffer">Uncompressed chunk asset data.</param>
    /// <param name="texture">Texture.</param>
    /// <param name="codec">The codec method, or null to inherit the existing codec method if already modified externally, or otherwise the codec method specified in GameInfo.</param>
    /// <exception cref="ArgumentNullException"><paramref name="buffer"/> is null.</exception>
    public bool ModifyChunk(Guid chunkId, MemoryStream buffer, Texture texture = null, CodecMethod? codec = default)
    {
        ArgumentNullException.ThrowIfNull(buffer);

        if (!_chunks.TryGetValue(chunkId, out var chunkAssetEntry))
            return false;

        ModifyChunk(chunkAssetEntry, buffer, texture, codec);
        return true;
    }

    /// <summary>
    /// Modify chunk asset
    /// </summary>
    /// <param name="chunkAssetEntry">Chunk asset entry.</param>
    /// <param name="buffer">Uncompressed chunk asset data.</param>
    /// <param name="texture">Texture.</param>
    /// <param name="parallelCompression">Whether to enable parallel compression. Disable this if already multi-threading this method using Parallel.ForEach or similar.</param>
    /// <param name="codec">The codec method, or null to inherit the existing codec method if already modified externally, or otherwise the codec method specified in GameInfo.</param>
    /// <exception cref="ArgumentNullException"><paramref name="chunkAssetEntry"/> is null.</exception>
    /// <exception cref="ArgumentNullException"><paramref name="buffer"/> is null.</exception>
    public void ModifyChunk(ChunkAssetEntry chunkAssetEntry, MemoryStream buffer, Texture texture = null, CodecMethod? codec = default, bool parallelCompression = true)
    {
        ArgumentNullException.ThrowIfNull(chunkAssetEntry);
        ArgumentNullException.ThrowIfNull(buffer);

        var uncompressedSize = checked((uint)(buffer.Length - buffer.Position));
        var storedData = EncodeChunkPayload(
            buffer,
            chunkAssetEntry.Id,
            codec,
            texture,
            parallelCompression,
            out var chunkCodec);

        ApplyModifiedChunkData(chunkAssetEntry, uncompressedSize, storedData, chunkCodec, texture);
    }

    private void ApplyModifiedChunkData(
        ChunkAssetEntry chunkAssetEntry,
        uint uncompressedSize,
        byte[] storedData,
        CodecMethod codec,
        Texture texture)
    {
        chunkAssetEntry.Modification ??= new();
        chunkAssetEntry.Modification.Data = storedData;
        chunkAssetEntry.Modification.Sha1 = Sha1Hash.Create(chunkAssetEntry.Modification.Data);
        // The logical size is the encoded source length; a texture replaces both offset and size
        // below.
        chunkAssetEntry.Modification.LogicalSize = uncompressedSize;
        chunkAssetEntry.Modification.CompressionLevel = codec == CodecMethod.None ? CompressionLevel.None : CompressionLevel;
        chunkAssetEntry.Modification.GamePatchVersionAtImport = FileSystem.Head;
        // The import hash is the game asset's hash, not the payload's, so it can be compared after
        // a patch.
        chunkAssetEntry.Modification.AssetSha1AtImport = chunkAssetEntry.Sha1;
        chunkAssetEntry.Modification.IsBundleAssignmentOnly = false;

        if (texture != null)
        {
            chunkAssetEntry.Modification.LogicalOffset = texture.LogicalOffset;
            chunkAssetEntry.Modification.LogicalSize = texture.LogicalSize;
        }

        chunkAssetEntry.IsDirty = true;
        OnAssetModified(chunkAssetEntry, false);
    }

    /// <summary>
    /// Applies an already independently prepared chunk modification instance.
    /// </summary>
    internal void ModifyChunk(ChunkAssetEntry chunkAssetEntry, ChunkAssetModification preparedEntry)
    {
        ArgumentNullException.ThrowIfNull(chunkAssetEntry);
        var adaptedEntry = AdaptPreparedChunkModification(chunkAssetEntry.Id, preparedEntry);

        var modification = chunkAssetEntry.Modification;
        if (modification == null)
        {
            // A fresh modification takes its identity fields from the prepared one. An existing
            // modification keeps its own values for these.
            modification = new ChunkAssetModification
            {
                OriginalSize = adaptedEntry.OriginalSize,
                SuperBundleHash = adaptedEntry.SuperBundleHash,
                H32 = adaptedEntry.H32,
                LegacyFileEntry = adaptedEntry.LegacyFileEntry,
            };
            chunkAssetEntry.Modification = modification;
        }

        modification.Data = adaptedEntry.Data;
        modification.Sha1 = adaptedEntry.Sha1;
        modification.LogicalOffset = adaptedEntry.LogicalOffset;
        modification.LogicalSize = adaptedEntry.LogicalSize;
        modification.CompressionLevel = adaptedEntry.CompressionLevel;
        modification.GamePatchVersionAtImport = FileSystem.Head;
        modification.AssetSha1AtImport = chunkAssetEntry.Sha1;
        modification.IsBundleAssignmentOnly = false;

        chunkAssetEntry.IsDirty = true;
        OnAssetModified(chunkAssetEntry, false);
    }

    /// <summary>
    /// Adapts a prepared chunk modification to current storage mode without cloning the
    /// uncompressed source stream.
    /// </summary>
    internal ChunkAssetModification AdaptPreparedChunkModification(Guid chunkId, ChunkAssetModification preparedEntry)
    {
        ArgumentNullException.ThrowIfNull(preparedEntry);
        ArgumentNullException.ThrowIfNull(preparedEntry.Data);

        var currentStorageMode = GetChunkStorageMode(chunkId);
        var storedData = preparedEntry.Data;
        var storedHash = preparedEntry.Sha1;
        var compressionLevel = preparedEntry.CompressionLevel;

        // A prepared payload is reused only when its compression matches the target id's mode. Raw
        // targets are always re-encoded.
        var targetMatchesPreparedPayload = currentStorageMode switch
        {
            ChunkStorageMode.UncompressedHint => preparedEntry.CompressionLevel == CompressionLevel.None,
            ChunkStorageMode.CompressedHint => preparedEntry.CompressionLevel != CompressionLevel.None,
            ChunkStorageMode.Raw => false,
            _ => throw new UnreachableException(),
        };

        if (!targetMatchesPreparedPayload)
        {
            // The prepared bytes are decoded up to the logical size and then re-encoded for this
            // chunk's id.
            using var logicalStream = Managers.ResourceManager.GetResourceData(preparedEntry.Data, checked((int)preparedEntry.LogicalSize), 0);
            storedData = EncodeChunkPayload(
                logicalStream,
                chunkId,
                null,
                null,
                true,
                out var chunkCodec);
            storedHash = Sha1Hash.Create(storedData);
            compressionLevel = chunkCodec == CodecMethod.None ? CompressionLevel.None : CompressionLevel;
        }

        return new ChunkAssetModification
        {
            Data = storedData,
            Sha1 = storedHash,
            OriginalSize = preparedEntry.OriginalSize,
            CompressionLevel = compressionLevel,
            GamePatchVersionAtImport = preparedEntry.GamePatchVersionAtImport,
            AssetSha1AtImport = preparedEntry.AssetSha1AtImport,
            IsBundleAssignmentOnly = preparedEntry.IsBundleAssignmentOnly,
            LogicalOffset = preparedEntry.LogicalOffset,
            LogicalSize = preparedEntry.LogicalSize,
            SuperBundleHash = preparedEntry.SuperBundleHash,
            H32 = preparedEntry.H32,
            LegacyFileEntry = preparedEntry.LegacyFileEntry,
        };
    }

    /// <summary>
    /// Modify chunk asset
    /// </summary>
    /// <param name="chunkId">ID of the chunk asset.</param>
    /// <param name="buffer">Uncompressed chunk asset data.</param>
    /// <param name="texture">Texture.</param>
    /// <param name="codec">The codec method, or null to inherit the existing codec method if already modified externally, or otherwise the codec method specified in GameInfo.</param>
    /// <exception cref="ArgumentNullException"><paramref name="buffer"/> is null.</exception>
    public bool ModifyChunk(Guid chunkId, byte[] buffer, Texture texture = null, CodecMethod? codec = default)
    {
        ArgumentNullException.ThrowIfNull(buffer);

        if (!_chunks.TryGetValue(chunkId, out var chunkAssetEntry))
            return false;

        var storedData = EncodeChunkPayload(
            buffer,
            chunkAssetEntry.Id,
            codec,
            texture,
            out var chunkCodec);

        ApplyModifiedChunkData(
            chunkAssetEntry,
            (uint)buffer.Length,
            storedData,
            chunkCodec,
            texture);
        return true;
    }

    /// <summary>
    /// Replaces or clears the shader registrations preserved during shader block repacking.
    /// </summary>
    /// <param name="entry">Modified shader block depot asset.</param>
    /// <param name="registrations">
    /// Registrations to preserve. An empty span clears preserved registrations,
    /// causing <see cref="ResourceManager"/> to synthesize a new layout.
    /// </param>
    public void SetShaderRegistrations(ResAssetEntry entry, ReadOnlySpan<ShaderRegistration> registrations)
    {
        ArgumentNullException.ThrowIfNull(entry);

        // Only shader block depots of newer Frostbite versions accept registrations; the resource
        // type value identifies the depot.
        if (FrostbiteVersion < FrostbiteVersions.V2025_1_1_2 || entry.ResType != 1932599365u)
            throw new ArgumentException("Shader registrations require a Frostbite 2025+ shader block depot.", nameof(entry));

        var modification = entry.Modification;
        // The depot payload must be modified with real data first. Bundle-only or empty
        // modifications are rejected.
        if (modification is not { HasData: true, IsBundleAssignmentOnly: false })
            throw new InvalidOperationException("Modify the depot payload before setting its shader registrations.");

        if (registrations.IsEmpty)
        {
            if (modification is not ShaderBlockDepotModification)
                return;

            // Clearing swaps in a plain modification built from the current one, which keeps its
            // data but drops the registrations.
            entry.Modification = new ResAssetModification(modification);
        }
        else
        {
            // The registrations are copied to an array so later changes to the caller's span do
            // not affect them.
            entry.Modification = new ShaderBlockDepotModification(modification, registrations.ToArray());
        }

        entry.IsDirty = true;
        OnAssetModified(entry, false);
    }

    /// <summary>
    /// Modifies a RES entry.
    /// </summary>
    public void ModifyRes(string resName, MemoryStream buffer, byte[] meta = null)
    {
        ArgumentNullException.ThrowIfNull(resName);
        ArgumentNullException.ThrowIfNull(buffer);

        if (_resources.TryGetValue(resName, out var entry))
            ModifyRes(entry, buffer, meta);
    }

    /// <summary>
    /// Modifies a RES entry.
    /// </summary>
    public void ModifyRes(ResAssetEntry resAssetEntry, MemoryStream buffer, byte[] meta = null, bool parallelCompression = true)
    {
        ArgumentNullException.ThrowIfNull(resAssetEntry);
        ArgumentNullException.ThrowIfNull(buffer);

        var codec = GameInfo.ResCodecMethod;
        var compressedData = parallelCompression
            ? Compression.CompressParallel(buffer, GameInfo, codec, CompressionLevel)
            : Compression.Compress(buffer, GameInfo, codec, CompressionLevel);

        // The recorded size is the full stream length even if the stream was not at position 0
        // when passed in.
        ApplyModifiedResData(resAssetEntry, (uint)buffer.Length, compressedData, codec, meta);
    }

    private void ApplyModifiedResData(
        ResAssetEntry resAssetEntry,
        uint uncompressedSize,
        byte[] compressedData,
        CodecMethod codec,
        byte[] meta)
    {
        resAssetEntry.Modification ??= new();
        resAssetEntry.Modification.Data = compressedData;
        resAssetEntry.Modification.OriginalSize = uncompressedSize;
        resAssetEntry.Modification.Sha1 = Sha1Hash.Create(resAssetEntry.Modification.Data);
        resAssetEntry.Modification.CompressionLevel = codec == CodecMethod.None ? CompressionLevel.None : CompressionLevel;
        resAssetEntry.Modification.GamePatchVersionAtImport = FileSystem.Head;
        resAssetEntry.Modification.AssetSha1AtImport = resAssetEntry.Sha1;
        resAssetEntry.Modification.IsBundleAssignmentOnly = false;

        // Meta is stored before the length check, so an invalid meta is left on the modification
        // when the exception is thrown.
        resAssetEntry.Modification.ResMeta = meta;

        // Validate the meta size when the user explicitly passes meta in.
        if (meta != null && meta.Length != 16)
            throw new ArgumentException($"Meta must be 16 bytes long, got {meta.Length} bytes for resource \"{resAssetEntry.Name}\".");

        resAssetEntry.IsDirty = true;
        OnAssetModified(resAssetEntry, false);
    }

    /// <summary>
    /// Modifies a RES entry.
    /// </summary>
    public void ModifyRes(string resName, byte[] buffer, byte[] meta = null)
    {
        ArgumentNullException.ThrowIfNull(resName);
        ArgumentNullException.ThrowIfNull(buffer);

        if (_resources.TryGetValue(resName, out var entry))
            ModifyRes(entry, buffer, meta);
    }

    /// <summary>
    /// Modifies a RES entry.
    /// </summary>
    public void ModifyRes(ResAssetEntry resAssetEntry, byte[] buffer, byte[] meta = null)
    {
        ArgumentNullException.ThrowIfNull(resAssetEntry);
        ArgumentNullException.ThrowIfNull(buffer);

        var codec = GameInfo.ResCodecMethod;
        var compressedData = Compression.CompressParallel(buffer, GameInfo, codec, CompressionLevel);

        ApplyModifiedResData(resAssetEntry, (uint)buffer.Length, compressedData, codec, meta);
    }

    public bool ChangeChunkIdentifier(Guid oldChunkId, Guid newChunkId, out ChunkAssetEntry? newChunkEntry)
    {
        newChunkEntry = null;
        // Only a modified source chunk can be moved, and the target id must already be registered.
        if (!_chunks.TryGetValue(oldChunkId, out var chunkAssetEntry) || chunkAssetEntry.Modification == null)
            return false;

        if (!_chunks.TryGetValue(newChunkId, out newChunkEntry))
            return false;

        var oldStorageMode = GetChunkStorageMode(oldChunkId);
        var newStorageMode = GetChunkStorageMode(newChunkId);
        // The move is allowed for equal modes or from an uncompressed to a compressed hint, since
        // the stored bytes move unchanged and must suit the target id.
        if (oldStorageMode != newStorageMode &&
            (oldStorageMode != ChunkStorageMode.UncompressedHint || newStorageMode != ChunkStorageMode.CompressedHint))
        {
            return false;
        }

        // The source chunk is dropped from the table; the target takes over its modification
        // object itself, not a copy.
        _chunks.Remove(chunkAssetEntry.Id);

        newChunkEntry.Modification = chunkAssetEntry.Modification;
        newChunkEntry.Modification.GamePatchVersionAtImport = FileSystem.Head;
        newChunkEntry.Modification.AssetSha1AtImport = newChunkEntry.Sha1;
        newChunkEntry.IsDirty = true;
        OnAssetModified(newChunkEntry, false);
        return true;
    }

    /// <summary>
    /// Gets the super bundle index from a super bundle name.
    /// </summary>
    public byte GetSuperBundleIndex(string sbname)
    {
        return FileSystem.GetSuperBundleIndex(sbname);
    }

    private void IncrementBundleAssetCount(int bundleId)
    {
        // Only added bundles at or above DefaultBundleCount are counted. Game bundles never change
        // count, so they are never removed as empty.
        if (bundleId >= DefaultBundleCount)
            _bundles[bundleId].AssetCount++;
    }

    private void DecrementBundleAssetCount(int bundleId, AssetRevertBatch batch = null)
    {
        if (bundleId >= DefaultBundleCount)
        {
            var bundle = _bundles[bundleId];
            // When the count reaches zero or below, bundle-only assignments to this bundle are
            // dropped. The bundle itself stays in the list.
            if (--bundle.AssetCount <= 0)
            {
                if (batch != null)
                    batch.AddEmptiedBundle(bundleId);
                else
                    RemoveBundleOnlyAssignments(bundleId);
            }
        }
    }

    private void RemoveBundleOnlyAssignments(int bundleId)
    {
        foreach (var ebxEntry in _ebxEntries.Values)
            RemoveBundleOnlyAssignment(ebxEntry, bundleId);

        foreach (var resEntry in _resources.Values)
            RemoveBundleOnlyAssignment(resEntry, bundleId);

        foreach (var chunkEntry in _chunks.Values)
            RemoveBundleOnlyAssignment(chunkEntry, bundleId);
    }

    private void RemoveBundleOnlyAssignments(IReadOnlyList<int> bundleIds)
    {
        // Candidates are gathered once, so each emptied bundle only scans the bundle-only entries,
        // not every asset.
        var assetEntries = new List<AssetEntry>();

        foreach (var ebxEntry in _ebxEntries.Values)
        {
            if (ebxEntry.Modification?.IsBundleAssignmentOnly == true)
                assetEntries.Add(ebxEntry);
        }

        foreach (var resEntry in _resources.Values)
        {
            if (resEntry.Modification?.IsBundleAssignmentOnly == true)
                assetEntries.Add(resEntry);
        }

        foreach (var chunkEntry in _chunks.Values)
        {
            if (chunkEntry.Modification?.IsBundleAssignmentOnly == true)
                assetEntries.Add(chunkEntry);
        }

        foreach (var bundleId in bundleIds)
        {
            foreach (var assetEntry in assetEntries)
                RemoveBundleOnlyAssignment(assetEntry, bundleId);
        }
    }

    private void RemoveBundleOnlyAssignment(AssetEntry entry, int bundleId)
    {
        if (entry.Modification?.IsBundleAssignmentOnly != true || !entry.HasAddedBundle(bundleId))
            return;

        entry.RemoveAddedBundle(bundleId);
        // An entry left with no added bundles loses its bundle-only modification and counts as
        // clean again.
        if (!entry.HasAnyAddedBundle)
        {
            entry.ClearModifications();
            entry.IsDirty = false;
        }
        OnAssetModified(entry, false);
    }

    /// <summary>
    /// Adds a new bundle.
    /// </summary>
    public (BundleEntry, int) AddBundle(string name, BundleType type, string sbname)
    {
        var sbIndex = GetSuperBundleIndex(sbname);
        return AddBundle(name, type, sbIndex);
    }

    /// <summary>
    /// Adds a new bundle.
    /// </summary>
    public (BundleEntry, int) AddBundle(string name, BundleType type, byte sbIndex)
    {
        // Names are lower-cased before lookup and hashing, so the case-insensitive name table and
        // the name-hash table agree.
        name = name.ToLowerInvariant();

        // Adding an existing name returns the existing bundle and id instead of creating a
        // duplicate.
        if (_bundleIndexByName.TryGetValue(name, out var existingId))
            return (_bundles[existingId], existingId);

        var newBundle = new BundleEntry
        {
            Name = name,
            NameHash = XxHash3.HashToUInt64(MemoryMarshal.AsBytes(name.AsSpan())),
            SuperBundleIndex = sbIndex,
            Type = type,
            IsAdded = true,
            AssetCount = 0,
        };

        _bundles.Add(newBundle);
        // A bundle's id is its list index. Only bundles at the end are removed, in Reset, so
        // earlier ids stay valid.
        _bundleIndexByName.Add(name, _bundles.Count - 1);
        _bundleIndexByNameHash.Add(newBundle.NameHash, _bundles.Count - 1);
        OnAssetModified(newBundle, false);

        return (newBundle, _bundles.Count - 1);
    }

    /// <summary>
    /// Adds a new EBX asset.
    /// </summary>
    public EbxAssetEntry AddEbx(string name, EbxPartition partition, IEnumerable<int> bundles = null)
    {
        var ebxAssetEntry = new EbxAssetEntry()
        {
            Name = name,
            PartitionGuid = partition.PartitionGuid,
            Type = partition.PrimaryInstance.GetType().GetName(),
        };

        // The name table rejects duplicates first. A duplicate GUID then undoes the name
        // insertion, so the two tables never disagree.
        if (!_ebxEntries.TryAdd(name, ebxAssetEntry))
            throw new ArgumentException($"An EBX asset named \"{name}\" already exists.", nameof(name));
        if (!_ebxEntriesById.TryAdd(ebxAssetEntry.PartitionGuid, ebxAssetEntry))
        {
            _ebxEntries.Remove(name);
            throw new ArgumentException($"An EBX asset with partition GUID {ebxAssetEntry.PartitionGuid} already exists, cannot add \"{name}\".", nameof(partition));
        }

        try
        {
            ebxAssetEntry.Modification = new()
            {
                Partition = partition,
            };
            // Serialized immediately, so an added asset always has stored bytes, size and hash.
            SerializePartitionInto(ebxAssetEntry.Modification, partition, true);
            ebxAssetEntry.Modification.GamePatchVersionAtImport = FileSystem.Head;

            ebxAssetEntry.IsDirty = true;
            ebxAssetEntry.IsAdded = true;

            if (bundles != null)
            {
                foreach (var bundle in bundles)
                    IncrementBundleAssetCount(bundle);

                ebxAssetEntry.AddBundleAssignments(bundles);
            }
        }
        catch
        {
            // On any failure both table entries are removed before rethrowing, so no half-added
            // asset remains.
            _ebxEntries.Remove(name);
            _ebxEntriesById.Remove(ebxAssetEntry.PartitionGuid);
            throw;
        }

        OnAssetModified(ebxAssetEntry, false);

        return ebxAssetEntry;
    }

    /// <summary>
    /// Generates a non-zero unique resource ID (RID).
    /// </summary>
    private static ulong GenerateResourceId()
    {
        var buffer = new byte[8];
        Random.Shared.NextBytes(buffer);
        // Setting bit 0 guarantees a non-zero RID. Bulk loading and AddOrUpdateResEntry skip RID 0
        // when indexing by RID, so a zero RID would make the resource unreachable through
        // GetResEntry(ulong).
        return BitConverter.ToUInt64(buffer) | 1;
    }

    /// <summary>
    /// Adds a new RES asset.
    /// </summary>
    public ResAssetEntry AddRes(string name, ResourceType resType, byte[] resMeta, Stream resStream, IEnumerable<int> bundles = null)
    {
        name = name.ToLowerInvariant();

        // A null meta is treated as length 0 and rejected; exactly 16 bytes are required.
        if (resMeta?.Length != 16)
            throw new ArgumentException($"Meta must be 16 bytes long, got {resMeta?.Length ?? 0} bytes for resource \"{name}\".");

        var resAssetEntry = new ResAssetEntry()
        {
            Name = name,
            ResType = (uint)resType,
            ResMeta = resMeta,
            IsAdded = true,
            IsDirty = true,
            ResRid = GenerateResourceId(),
        };

        if (!_resources.TryAdd(name, resAssetEntry))
            throw new ArgumentException($"A resource named \"{name}\" already exists.", nameof(name));

        // Re-rolls the random RID until it is unused, so two resources never share a RID-table
        // slot. The name was already claimed above, so it is rolled back in the catch if encoding
        // fails.
        while (!_resRidList.TryAdd(resAssetEntry.ResRid, resAssetEntry))
            resAssetEntry.ResRid = GenerateResourceId();

        // The name and RID are already registered here, so the catch removes both if encoding
        // fails.
        try
        {
            var codec = GameInfo.ResCodecMethod;
            resAssetEntry.Modification = new()
            {
                OriginalSize = (uint)resStream.Length,
                Data = Compression.CompressParallel(resStream, GameInfo, codec, CompressionLevel),
                ResMeta = resMeta,
                CompressionLevel = codec == CodecMethod.None ? CompressionLevel.None : CompressionLevel,
                GamePatchVersionAtImport = FileSystem.Head,
            };
            resAssetEntry.Modification.Sha1 = Sha1Hash.Create(resAssetEntry.Modification.Data);

            if (bundles != null)
            {
                foreach (var bundle in bundles)
                    IncrementBundleAssetCount(bundle);

                resAssetEntry.AddBundleAssignments(bundles);
            }
        }
        catch
        {
            _resources.Remove(name);
            _resRidList.Remove(resAssetEntry.ResRid);
            throw;
        }

        OnAssetModified(resAssetEntry, false);

        return resAssetEntry;
    }

    public ResAssetEntry DuplicateRes(ResAssetEntry oldEntry, string name, IEnumerable<int> bundles = null)
    {
        name = name.ToLowerInvariant();

        var oldResIsModified = oldEntry.Modification != null;
        // Copies the source's stored bytes, modified or not, without decoding. Only the new name
        // and RID differ from the source.
        var storedData = GetCompressedAssetData(oldEntry);

        var modification = new ResAssetModification()
        {
            OriginalSize = oldResIsModified ? oldEntry.Modification!.OriginalSize : oldEntry.OriginalSize,
            Data = storedData,
            CompressionLevel = CompressionLevel.Best,
            GamePatchVersionAtImport = FileSystem.Head,
            Sha1 = oldResIsModified ? oldEntry.Modification!.Sha1 : oldEntry.Sha1,
            AssetSha1AtImport = oldResIsModified ? oldEntry.Modification!.AssetSha1AtImport : oldEntry.Sha1,
        };

        // Depot payload remains opaque; preserved material registrations are the depot-side structure.
        if (oldEntry.Modification is ShaderBlockDepotModification oldShaderBlockModification)
            modification = new ShaderBlockDepotModification(modification, oldShaderBlockModification.ShaderRegistrations.ToArray());

        var newAsset = new ResAssetEntry()
        {
            Name = name,
            ResType = oldEntry.ResType,
            ResMeta = oldEntry.GetResMeta().ToArray(),
            IsAdded = true,
            IsDirty = true,
            ResRid = GenerateResourceId(),
            Modification = modification
        };

        if (bundles != null)
        {
            foreach (var bundle in bundles)
                IncrementBundleAssetCount(bundle);

            newAsset.AddBundleAssignments(bundles);
        }

        // AddRes throws on a name or RID clash. The bundle counts raised above are not lowered in
        // that case.
        AddRes(newAsset);

        return newAsset;
    }

    /// <summary>
    /// Adds a new EBX asset directly to the manager.
    /// </summary>
    public void AddEbx(EbxAssetEntry entry)
    {
        ArgumentNullException.ThrowIfNull(entry);

        entry.IsAdded = true;

        if (!TryAddEbx(entry))
            throw new ArgumentException($"An EBX asset with the same name or partition GUID already exists: \"{entry.Name}\" ({entry.PartitionGuid}).", nameof(entry));
    }

    /// <summary>
    /// Attempts to add a new EBX asset directly to the manager.
    /// </summary>
    public bool TryAddEbx(EbxAssetEntry entry)
    {
        ArgumentNullException.ThrowIfNull(entry);

        if (!_ebxEntries.TryAdd(entry.Name, entry))
            return false;
        // A duplicate GUID rolls back the name insertion, keeping the two tables consistent.
        if (!_ebxEntriesById.TryAdd(entry.PartitionGuid, entry))
        {
            _ebxEntries.Remove(entry.Name);
            return false;
        }

        OnAssetModified(entry, false);

        return true;
    }

    /// <summary>
    /// Adds a new RES asset directly to the manager.
    /// </summary>
    public void AddRes(ResAssetEntry entry)
    {
        ArgumentNullException.ThrowIfNull(entry);

        entry.IsAdded = true;

        if (!TryAddRes(entry))
            throw new ArgumentException($"A resource with the same name or RID already exists: \"{entry.Name}\" (RID {entry.ResRid}).", nameof(entry));
    }

    /// <summary>
    /// Attempts to add a new RES asset directly to the manager.
    /// </summary>
    public bool TryAddRes(ResAssetEntry entry)
    {
        ArgumentNullException.ThrowIfNull(entry);

        if (!_resources.TryAdd(entry.Name, entry))
            return false;
        // A RID clash rolls back the name insertion, keeping both tables consistent.
        if (!_resRidList.TryAdd(entry.ResRid, entry))
        {
            _resources.Remove(entry.Name);
            return false;
        }

        OnAssetModified(entry, false);

        return true;
    }

    /// <summary>
    /// Attempts to add a new chunk asset directly to the manager.
    /// </summary>
    public bool TryAddChunk(ChunkAssetEntry entry)
    {
        if (_chunks.TryAdd(entry.Id, entry))
        {
            OnAssetModified(entry, false);
            return true;
        }

        return false;
    }

    /// <summary>
    /// Adds a new chunk asset directly to the manager.
    /// </summary>
    public void AddChunk(ChunkAssetEntry entry)
    {
        ArgumentNullException.ThrowIfNull(entry);

        entry.IsAdded = true;
        // Add throws on a duplicate id, unlike TryAddChunk.
        _chunks.Add(entry.Id, entry);
        OnAssetModified(entry, false);
    }

    /// <summary>
    /// Removes an added chunk asset without renumbering later chunks.
    /// </summary>
    public bool RemoveChunk(Guid chunkId) => _chunks.Remove(chunkId);

    /// <summary>
    /// Gets the bundle ID by its name.
    /// </summary>
    public int GetBundleId(string name)
    {
        if (!_bundleIndexByName.TryGetValue(name, out var bundle))
            return -1;
        else
            return bundle;
    }

    /// <summary>
    /// Gets the bundle ID by its name.
    /// </summary>
    public int GetBundleId(ulong nameHash)
    {
        if (!_bundleIndexByNameHash.TryGetValue(nameHash, out var bundle))
            return -1;
        else
            return bundle;
    }

    /// <summary>
    /// Resets the AssetManager's state to default without having to reload everything.
    /// </summary>
    public void Reset()
    {
        // Modified entries are collected first, because reverting added assets removes them from
        // the dictionaries being enumerated.
        List<EbxAssetEntry> modifiedEbx = new();
        foreach (var ebx in _ebxEntries.Values)
        {
            ebx.IsDirty = false;
            if (ebx.IsModified)
                modifiedEbx.Add(ebx);
        }

        List<ResAssetEntry> modifiedRes = new();
        foreach (var res in _resources.Values)
        {
            res.IsDirty = false;
            if (res.IsModified)
                modifiedRes.Add(res);
        }

        List<ChunkAssetEntry> modifiedChunks = new();
        foreach (var chunk in _chunks.Values)
        {
            chunk.IsDirty = false;
            if (chunk.IsModified)
                modifiedChunks.Add(chunk);
        }

        List<LegacyFileEntry> modifiedLegacyFiles = new();
        foreach (var legacy in LegacyFileManager.Assets)
        {
            legacy.IsDirty = false;
            if (legacy.IsModified)
                modifiedLegacyFiles.Add(legacy);
        }

        foreach (var ebx in modifiedEbx)
        {
            // handleBundles is off because all added bundles are removed below anyway, so
            // per-bundle counting would do nothing useful.
            RevertAsset(ebx, transient: false, handleBundles: false);
            ebx.IsDirty = false;
        }
        foreach (var res in modifiedRes)
        {
            RevertAsset(res, transient: false, handleBundles: false);
            res.IsDirty = false;
        }
        foreach (var chunk in modifiedChunks)
        {
            RevertAsset(chunk, transient: false, handleBundles: false);
            chunk.IsDirty = false;
        }
        foreach (var legacy in modifiedLegacyFiles)
        {
            RevertAsset(legacy, transient: false, handleBundles: false);
            legacy.IsDirty = false;
        }

        _isDirty = false;

        if (_bundles.Count > DefaultBundleCount)
        {
            // Removed from the end backwards so the indexes of bundles still in the list never
            // shift.
            for (var i = _bundles.Count - 1; i >= DefaultBundleCount; i--)
            {
                var bundle = _bundles[i];
                _bundleIndexByName.Remove(bundle.Name);
                _bundleIndexByNameHash.Remove(bundle.NameHash);
                _bundles.RemoveAt(i);
            }
        }
    }

    /// <summary>
    /// Add bundle from cache.
    /// </summary>
    public bool InternalAddBundle(BundleEntry bundleEntry)
    {
        // Claims the next list index in the name table first; a duplicate name adds nothing and
        // returns false.
        if (_bundleIndexByName.TryAdd(bundleEntry.Name, _bundles.Count))
        {
            _bundles.Add(bundleEntry);
            _bundleIndexByNameHash.Add(bundleEntry.NameHash, _bundles.Count - 1);
            return true;
        }

        return false;

    }

    /// <summary>
    /// Add bundle ref table from cache.
    /// </summary>
    public void InternalAddBundleRefTable(uint nameHash, Guid guid)
    {
        // The ref table's EBX must already be in the by-GUID table; the indexer throws otherwise.
        _bundleRefTables.Add(nameHash, _ebxEntriesById[guid]);
    }

    /// <summary>
    /// Detached add chunk to manager.
    /// </summary>
    public void InternalAddChunk(ChunkAssetEntry chunkAssetEntry)
    {
        ArgumentNullException.ThrowIfNull(chunkAssetEntry);

        _chunks.Add(chunkAssetEntry.Id, chunkAssetEntry);
    }

    /// <summary>
    /// Bulk-adds EBX entries to both dictionaries using parallel tasks to avoid
    /// rapid rehashing on the critical path. By-name and by-GUID insertions run
    /// on disjoint hash tables, so they can safely run in parallel.
    /// </summary>
    internal void BulkAddEbx(EbxAssetEntry[] entries)
    {
        // Each task writes to its own table only. Both read the same array, and no other code may
        // touch either table while this runs.
        Parallel.Invoke(
            () =>
            {
                foreach (var ebxAssetEntry in entries)
                    _ebxEntries.Add(ebxAssetEntry.Name, ebxAssetEntry);
            },
            () =>
            {
                foreach (var ebxAssetEntry in entries)
                {
                    // Entries without a partition GUID yet are not indexed by id. A duplicate GUID
                    // keeps the first entry without error.
                    if (ebxAssetEntry.PartitionGuid != Guid.Empty)
                        _ebxEntriesById.TryAdd(ebxAssetEntry.PartitionGuid, ebxAssetEntry);
                }
            }
        );
    }

    /// <summary>
    /// Bulk-adds RES entries to both dictionaries using parallel tasks to avoid
    /// rapid rehashing on the critical path. By-name and by-RID insertions run
    /// on disjoint hash tables, so they can safely run in parallel.
    /// </summary>
    internal void BulkAddRes(ResAssetEntry[] entries)
    {
        Parallel.Invoke(
            () =>
            {
                foreach (var resAssetEntry in entries)
                    _resources.Add(resAssetEntry.Name, resAssetEntry);
            },
            () =>
            {
                foreach (var resAssetEntry in entries)
                {
                    // RID 0 is skipped as unset, and a duplicate RID keeps the first entry.
                    if (resAssetEntry.ResRid != 0)
                        _resRidList.TryAdd(resAssetEntry.ResRid, resAssetEntry);
                }
            }
        );
    }

    public void AddOrUpdateEbxEntry(EbxAssetEntry entry, int bundleId)
    {
        // The ref points into the dictionary's storage, so nothing may add to _ebxEntries between
        // getting it and writing it. Otherwise a resize would leave the ref pointing at old
        // storage.
        ref var entryRef = ref _ebxEntries.GetValueRefOrAddDefault(entry.Name, out var exists);
        EbxAssetEntry trackedEntryRef;
        if (!exists)
        {
            entryRef = entry;
            trackedEntryRef = entry;
            if (entry.PartitionGuid != Guid.Empty)
                _ebxEntriesById.TryAdd(entry.PartitionGuid, entry);
        }
        else
            trackedEntryRef = entryRef;

        if (!_tempBundleAssignments.TryGetValue(trackedEntryRef, out var bundleIds))
        {
            bundleIds = new List<int>();
            _tempBundleAssignments[trackedEntryRef] = bundleIds;
        }

        // The same bundle can be recorded more than once if a bundle lists an asset twice;
        // duplicates are not filtered.
        bundleIds.Add(bundleId);
    }

    public void AddOrUpdateResEntry(ResAssetEntry entry, int bundleId)
    {
        ref var entryRef = ref _resources.GetValueRefOrAddDefault(entry.Name, out var exists);
        ResAssetEntry trackedEntryRef;
        if (!exists)
        {
            entryRef = entry;
            trackedEntryRef = entry;
            if (entry.ResRid != 0)
                _resRidList.TryAdd(entry.ResRid, entry);
        }
        else
            trackedEntryRef = entryRef;

        if (!_tempBundleAssignments.TryGetValue(trackedEntryRef, out var bundleIds))
        {
            bundleIds = new List<int>();
            _tempBundleAssignments[trackedEntryRef] = bundleIds;
        }

        bundleIds.Add(bundleId);
    }

    public void AddOrUpdateChunkEntry(ChunkAssetEntry entry, int bundleId)
    {
        // Same ref rule as above; the chunk table must not be changed before the ref is written.
        ref var entryRef = ref CollectionsMarshal.GetValueRefOrAddDefault(_chunks, entry.Id, out var exists);
        ChunkAssetEntry trackedEntryRef;
        if (!exists)
        {
            entryRef = entry;
            trackedEntryRef = entry;
        }
        else
            trackedEntryRef = entryRef;

        if (!_tempBundleAssignments.TryGetValue(trackedEntryRef, out var bundleIds))
        {
            bundleIds = new List<int>();
            _tempBundleAssignments[trackedEntryRef] = bundleIds;
        }

        bundleIds.Add(bundleId);
    }

    /// <summary>
    /// Notifies consumers that an already mutated asset or bundle state for <paramref name="entry"/> must be unloaded.
    /// </summary>
    public void NotifyAssetStateChanged(AssetEntry entry, bool transient = false)
    {
        ArgumentNullException.ThrowIfNull(entry);

        // Runs the entry's own modified hook first, then raises the manager event.
        entry.OnModified(transient);
        OnAssetModified(entry, transient);
    }

    internal void OnAssetModified(object asset, bool transient)
    {
        // Runs on the caller's thread. Modifications made from parallel workers raise this event
        // concurrently.
        AssetModified?.Invoke(this, new AssetModifiedEventArgs(asset, transient));
    }

    public void IndexEbxAssets(CancellationToken cancellationToken = default)
    {
        // A concurrent dictionary is used because the parallel loop below adds from many threads.
        // It is copied into a plain dictionary once the loop ends.
        var tempEbxEntriesById = new ConcurrentDictionary<Guid, EbxAssetEntry>(Environment.ProcessorCount, _ebxEntries.Count);

        // Entries are sorted by CAS location so parallel workers read files in near-sequential
        // order.
        var ebxEntriesOrdered = CasHandlePool.SortByCasLocation(_ebxEntries.Values, e => e.AssetLocation);
        var mixedIoParallelism = SsdCheck.GetMixedIoParallelism(FileSystem.BasePath, Environment.ProcessorCount);
        // A recyclable stream manager reuses decompression buffers across the many small EBX reads
        // instead of allocating a new array each time.
        var streams = new RecyclableMemoryStreamManager();
        using var handlePool = new CasHandlePool(FileSystem);
        Parallel.ForEach(ebxEntriesOrdered, new ParallelOptions() { CancellationToken = cancellationToken, MaxDegreeOfParallelism = mixedIoParallelism }, (ebxAssetEntry) =>
        {
            try
            {
                var assetLocation = ebxAssetEntry.AssetLocation;
                var handle = handlePool.GetHandle(assetLocation);
                using var chunkData = ResourceManager.GetResourceData(handle, assetLocation.Offset, ebxAssetEntry.Size, streams, (int)ebxAssetEntry.OriginalSize);
                var indexData = BaseEbxPartitionReader.ReadIndexData(chunkData, FileSystem, GameInfo.FrostbiteVersion);

                ebxAssetEntry.Type = indexData.RootType;
                ebxAssetEntry.PartitionGuid = indexData.PartitionGuid;

                // An empty partition GUID would make the entry unreachable by id, so it is treated
                // as a failed index and only logged by the catch below.
                if (ebxAssetEntry.PartitionGuid == Guid.Empty)
                    throw new InvalidDataException($"EBX asset '{ebxAssetEntry.Name}' has an empty partition GUID");

                // When the names differ only in case, the name from the partition's root instance
                // replaces the path-derived name. This only changes the entry's Name property; the
                // name table key is not changed.
                if(ebxAssetEntry.Name.Equals(indexData.RootInstanceName, StringComparison.OrdinalIgnoreCase))
                    ebxAssetEntry.Name = indexData.RootInstanceName;

                if (indexData.Dependencies.Count > 0)
                {
                    // Must be an array to fit the constructor of EbxModification.
                    var deps = new Guid[indexData.Dependencies.Count];
                    indexData.Dependencies.CopyTo(deps);
                    ebxAssetEntry.SetDependencies(deps);
                }

                // When two assets share a partition GUID, the first one added wins. Which one that
                // is depends on thread scheduling; the other is only logged.
                if (!tempEbxEntriesById.TryAdd(ebxAssetEntry.PartitionGuid, ebxAssetEntry))
                    Log.Warning("Duplicate partition GUID {Guid} — '{NewAsset}' collides with '{ExistingAsset}'",
                        ebxAssetEntry.PartitionGuid, ebxAssetEntry.Name, tempEbxEntriesById[ebxAssetEntry.PartitionGuid].Name);
            }
            catch (Exception ex)
            {
                Log.Error(ex, "Failed to index EBX asset '{AssetName}'", ebxAssetEntry.Name);
            }
        });

        // Replaces the by-GUID table entirely. Anything added to the old table before indexing is
        // dropped unless it was indexed here too.
        _ebxEntriesById = new Dictionary<Guid, EbxAssetEntry>(tempEbxEntriesById);
    }

    internal void IndexTypeInfoAssets(CancellationToken cancellationToken = default)
    {
        // Cannot use EbxSdkExtensions for this because that requires the assets to be added already (which they aren't at this point).
        var typeInfoAssetType = TypeRegistry.GetClrType("TypeInfoAsset");

        // Type-info assets are found by their indexed type, so this needs IndexEbxAssets to have
        // run first.
        var typeInfoAssets = CasHandlePool.SortByCasLocation(
            _ebxEntries.Values.Where(e => e.Type != null && TypeRegistry.IsTypeOrSubclassOf(e.Type, typeInfoAssetType)),
            e => e.AssetLocation);
        if (typeInfoAssets.Length == 0)
            return;

        var sw = Stopwatch.GetTimestamp();
        var primaryInstances = new object[typeInfoAssets.Length];
        var primaryGuids = new Guid[typeInfoAssets.Length];
        var mixedIoParallelism = SsdCheck.GetMixedIoParallelism(FileSystem.BasePath, Environment.ProcessorCount);
        // The handle pool scope is set on this thread's async flow before Parallel.For. The worker
        // threads see the same pool through the AsyncLocal copy, so GetEbxPartition reads reuse
        // shared CAS handles.
        using (BeginHandlePoolScope())
        {
            Parallel.For(0, typeInfoAssets.Length, new ParallelOptions() { CancellationToken = cancellationToken, MaxDegreeOfParallelism = mixedIoParallelism }, i =>
            {
                try
                {
                    var partition = GetEbxPartition(typeInfoAssets[i]);
                    // Results are stored by index and registered afterwards on one thread.
                    // TypeRegistry is therefore never updated from parallel workers, and
                    // registration follows the sorted order.
                    primaryInstances[i] = partition.PrimaryInstance;
                    primaryGuids[i] = partition.PrimaryInstanceGuid;
                }
                catch (Exception ex)
                {
                    Log.Warning(ex, "Failed to read TypeInfoAsset '{AssetName}'", typeInfoAssets[i].Name);
                }
            });
        }

        var registeredCount = 0;
        for (var i = 0; i < primaryInstances.Length; i++)
        {
            // A failed read leaves a null slot, which is skipped here; that asset's type is simply
            // not registered.
            if (primaryInstances[i] != null)
            {
                TypeRegistry.AddTypeInfoAsset(primaryGuids[i], primaryInstances[i]);
                registeredCount++;
            }
        }

        Log.Information($"Registered {registeredCount} data-defined types in {TextUtils.FormatDuration(Stopwatch.GetElapsedTime(sw))}");
    }
}
