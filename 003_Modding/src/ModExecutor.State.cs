using System.Collections.Concurrent;
using Microsoft.IO;
using Microsoft.Win32.SafeHandles;
using Sdk;
using Sdk.BundleRefTable;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Resources;
using Sdk.SuperBundles.Toc;
using Serilog;

namespace Modding;

/// <summary>
/// State shared by the executor's pieces: the game it writes for, the merged modifications of the
/// mods being applied, and the mod files their payloads are read from.
/// </summary>
public sealed partial class ModExecutor : IDisposable
{
    /// <summary>
    /// Bumped whenever the mod data layout written by this class changes, so older mod data is
    /// rebuilt instead of reused.
    /// </summary>
    private const byte ModExecutorVersion = 1;

    private const string InstalledManifestFileName = "InstalledMods.bin";

    private FileSystem _fs = null!;
    private readonly ResourceManager? _resourceManager;
    private string _modDataPath = "FIFAModData";
    private string? _cacheDirectory;
    private string? _baseDirectory;
    private string? _gameExePath;
    private readonly int _copyBufferSize = 1024 * 1024;

    /// <summary>
    /// Every mod file payloads are read from, indexed by CommonIndex.SourceId once the mods are
    /// loaded. The third value is the index of the mod the file belongs to.
    /// </summary>
    private (string Path, SafeFileHandle Handle, int ModIndex)[] _sourceFiles = [];

    private readonly Dictionary<ulong, EbxIndexEntry> _modifiedEbx = [];
    private readonly Dictionary<ulong, ResIndexEntry> _modifiedRes = [];
    private readonly Dictionary<Guid, ChunkIndexEntry> _modifiedChunks = [];
    private readonly Dictionary<ulong, BundleAdditions> _modifiedBundles = [];
    private readonly Dictionary<uint, Dictionary<ulong, string>> _addedBundles = [];
    private readonly Dictionary<uint, Dictionary<Guid, ChunkIndexEntry>> _addedTocChunksBySuperBundle = [];
    private readonly Dictionary<(uint SuperBundleId, bool IsPatch), ICollection<Guid>> _manifestChunkIdsBySuperBundle = [];
    private readonly Dictionary<ulong, ChunkIndexEntry> _addedLegacyFiles = [];
    private readonly Dictionary<ulong, ChunkIndexEntry> _modifiedLegacyFiles = [];
    private readonly Dictionary<Guid, string> _collectorEbxNameByManifestChunkId = [];
    private readonly HashSet<string> _modifiedChunkFileCollectorEbxNames = new(StringComparer.OrdinalIgnoreCase);
    private readonly Dictionary<string, (uint DataSize, uint FixupSize)> _manifestSizesByCollectorEbxName = new(StringComparer.OrdinalIgnoreCase);
    private readonly ConcurrentDictionary<Sha1Hash, byte[]> _generatedAssets = new();
    private readonly Dictionary<string, List<(string AssetName, BundleRefTableAddition Addition)>> _modifiedBrts = new(StringComparer.OrdinalIgnoreCase);
    private readonly List<ShaderRegistration[]> _shaderRegistrations = [];
    private readonly HashSet<int> _appliedShaderRegistrations = [];
    /// <summary>
    /// The CAS files this run added. The layout files are linked unchanged: the file system reads
    /// catalogs, not CAS file lists, from them, so these are only logged.
    /// </summary>
    private readonly List<LayeredInstallChunkFileEntry> _newCasFilesForLayout = [];
    private readonly Dictionary<string, byte[]> _initFsModifications = new(StringComparer.OrdinalIgnoreCase);
    private readonly List<string> _localeIniContents = [];
    // The mod manager picks one locale.ini text, or the game's own (null); without a pick every mod's text is joined.
    private bool _hasLocaleIniChoice;
    private string? _localeIniChoice;
    private bool _autoLaunchLiveEditor;
    private readonly List<AutorunScript> _autorunScripts = [];
    private readonly Dictionary<string, Dictionary<string, List<string>>> _luaModifications = new(StringComparer.OrdinalIgnoreCase);
    private InstalledModDataFlags _cleanupFlags;

    /// <summary>
    /// One CAS file added to an install chunk's catalog.
    /// </summary>
    private readonly record struct LayeredInstallChunkFileEntry(byte CasFileNumber, uint InstallChunkPersistentIndex, bool InPatch);

    public ModExecutor(
        RecyclableMemoryStreamManager recyclableMemoryStreamManager,
        GameInfo gameInfo,
        FileSystem fileSystem,
        ResourceManager resourceManager,
        string modDataFolder,
        string cacheDirectory,
        string baseDirectory)
    {
        RecyclableMemoryStreamManager = recyclableMemoryStreamManager ?? throw new ArgumentNullException(nameof(recyclableMemoryStreamManager));
        GameInfo = gameInfo ?? throw new ArgumentNullException(nameof(gameInfo));
        _fs = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));
        _resourceManager = resourceManager;
        _modDataPath = modDataFolder ?? throw new ArgumentNullException(nameof(modDataFolder));
        _cacheDirectory = cacheDirectory;
        _baseDirectory = baseDirectory;
    }

    /// <summary>
    /// The mod manager's form: the game, its file system and the folders are worked out in
    /// <see cref="LaunchAsync"/> from the paths it is given.
    /// </summary>
    public ModExecutor(ResourceManager? resourceManager)
    {
        _resourceManager = resourceManager;
        RecyclableMemoryStreamManager = new RecyclableMemoryStreamManager();
    }

    public GameInfo GameInfo { get; private set; } = null!;

    public RecyclableMemoryStreamManager RecyclableMemoryStreamManager { get; }

    public bool IsSSD { get; init; }

    public string? LiveEditorLauncherPath { get; init; }

    public bool LuaDebug { get; init; }

    public bool DeleteLiveTuningUpdates { get; init; }

    public bool DeleteScuUpdates { get; init; }

    public bool DeleteModDataLocaleIniIfPresentInInitFs { get; init; }

    public bool DeleteAssetsFilesWithDbEdits { get; init; }

    public bool DeleteDynamicLocWithLanguageEdits { get; init; }

    public bool DeleteMainMenuConfigWithAmbassadorsEdits { get; init; }

    /// <summary>
    /// Set while applying mods written in the old format: their legacy files are matched against
    /// every manifest and the leftovers go into the ChunkFileCollector manifest.
    /// </summary>
    private bool OldFormatLegacyCompatMode { get; set; }

    /// <summary>
    /// New CAS files are started once the current one would pass this size.
    /// </summary>
    private uint MaxCasSize { get; } = 1024u * 1024u * 1024u;

    private string ModDataFullPath => Path.Combine(_fs.BasePath, _modDataPath);

    public void Dispose() => CloseSourceFiles();

    /// <summary>
    /// The mod files are kept open only while their payloads are written, so they can be changed
    /// or deleted while the game runs.
    /// </summary>
    private void CloseSourceFiles()
    {
        foreach (var (_, handle, _) in _sourceFiles)
        {
            handle.Dispose();
        }

        _sourceFiles = [];
    }

    /// <summary>
    /// Opens the payload of an index entry: the generated bytes when FileOffset is -1, otherwise
    /// its slice of the mod file it came from.
    /// </summary>
    private Stream OpenStreamForIndex(CommonIndex entry)
    {
        if (entry.FileOffset == -1L)
        {
            return new MemoryStream(_generatedAssets[entry.Sha1], writable: false);
        }

        var stream = RecyclableMemoryStreamManager.GetStream();
        CopySliceToStreamAsync(GetHandleForSourceId(entry.SourceId), entry.FileOffset, entry.Length, stream,
            Math.Max(1, Math.Min(_copyBufferSize, entry.Length))).GetAwaiter().GetResult();
        stream.Position = 0;
        return stream;
    }

    private SafeFileHandle GetHandleForSourceId(ushort sourceId) => _sourceFiles[sourceId].Handle;

    private static async Task CopySliceToStreamAsync(SafeFileHandle handle, long fileOffset, int length, Stream destination, int transferBufferSize)
    {
        if (length == 0)
        {
            return;
        }

        byte[] buffer = System.Buffers.ArrayPool<byte>.Shared.Rent(transferBufferSize);
        try
        {
            long position = 0;
            while (position < length)
            {
                int toRead = (int)Math.Min(transferBufferSize, length - position);
                int read = await RandomAccess.ReadAsync(handle, buffer.AsMemory(0, toRead), fileOffset + position).ConfigureAwait(false);
                if (read == 0)
                {
                    throw new EndOfStreamException($"Unexpected end of mod payload at offset {fileOffset + position}; {length - position} bytes remain.");
                }

                await destination.WriteAsync(buffer.AsMemory(0, read)).ConfigureAwait(false);
                position += read;
            }
        }
        finally
        {
            System.Buffers.ArrayPool<byte>.Shared.Return(buffer);
        }
    }

    /// <summary>
    /// Reads a TOC for changing. The superbundle id and layer name the TOC in log messages only.
    /// </summary>
    private MutableSuperBundleToc ReadTocMayGenerate(string tocPath, uint superBundleId, bool isPatch)
    {
        Log.Debug("Reading {Layer} TOC of superbundle {SuperBundle:X8} from {Path}", isPatch ? "Patch" : "Data", superBundleId, tocPath);
        using var stream = new FileStream(tocPath, FileMode.Open, FileAccess.Read, FileShare.Read);
        return MutableSuperBundleTocReader.Read(stream, GameInfo);
    }

    /// <summary>
    /// Replaces the modified EBX of a name, keeping the bundles an earlier entry added it to.
    /// </summary>
    private void SetModifiedEbx(ulong nameHash, EbxIndexEntry entry)
    {
        if (entry.Common.AddBundleNameHashes64 is null)
        {
            var common = entry.Common;
            common.AddBundleNameHashes64 = _modifiedEbx.TryGetValue(nameHash, out var existing) && existing.Common.AddBundleNameHashes64 is not null
                ? existing.Common.AddBundleNameHashes64
                : [];
            entry.Common = common;
        }

        _modifiedEbx[nameHash] = entry;
    }

    private void ReportUnregisteredShaders()
    {
        for (int i = 0; i < _shaderRegistrations.Count; i++)
        {
            if (!_appliedShaderRegistrations.Contains(i))
            {
                Log.Warning("{Count} shader registrations of a mod were not applied: no shader database of the game holds their source shaders.", _shaderRegistrations[i].Length);
            }
        }
    }
}
