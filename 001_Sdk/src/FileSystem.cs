using System.Diagnostics;
using System.IO.Hashing;
using System.Runtime.InteropServices;
using Sdk.DbObject;
using Sdk.InitFs;

namespace Sdk;

/// <summary>
/// The game's data layout: the layout TOCs of the Data and Patch layers, the super bundles and
/// install chunks (CAS catalogues) they list, the CAS file paths, and the initfs files.
/// </summary>
public sealed class FileSystem
{
    /// <summary>
    /// The build layers, in load order. Each holds a layout.toc and a Win32 folder.
    /// </summary>
    public static readonly IReadOnlyList<string> BuildLayerRootDirectories = ["Data", "Patch"];

    private const string PlatformFolder = "Win32";
    private const string LayoutTocName = "layout.toc";
    private const string InitFsName = "initfs_Win32";
    private const string ModdedLayerMarkerName = "Modding.FET";

    /// <summary>
    /// A super bundle listed by a layout TOC.
    /// </summary>
    public sealed class SuperBundle
    {
        /// <summary>
        /// The name without its platform folder, e.g. "globals" for "win32/globals".
        /// </summary>
        public string Name { get; init; }

        /// <summary>
        /// The XxHash32 of the lower-cased name's UTF-16 bytes.
        /// </summary>
        public uint NameHash { get; init; }

        /// <summary>
        /// The install chunk (CAS catalogue) the super bundle belongs to.
        /// </summary>
        public uint InstallChunkPersistentIndex { get; set; }
    }

    private readonly List<SuperBundle> _superBundles = new();
    private readonly Dictionary<string, byte> _superBundleIndexByName = new(StringComparer.OrdinalIgnoreCase);
    private readonly Dictionary<uint, byte> _superBundleIndexByHash = new();
    private readonly Dictionary<uint, string> _catalogs = new();
    private readonly Dictionary<string, byte[]> _initFsFiles = new(StringComparer.OrdinalIgnoreCase);

    public FileSystem(string basePath)
    {
        ArgumentException.ThrowIfNullOrEmpty(basePath);

        BasePath = basePath;
        ReadLayouts();
    }

    public string BasePath { get; }

    /// <summary>
    /// The base version of the installed data.
    /// </summary>
    public uint Base { get; private set; }

    /// <summary>
    /// The head (patch) version of the installed data.
    /// </summary>
    public uint Head { get; private set; }

    /// <summary>
    /// The changelist of the game executable, or 0 when not known.
    /// </summary>
    public uint ExeChangelist { get; private set; }

    /// <summary>
    /// True when a build layer carries the marker that the mod manager puts into the layers it
    /// deploys, i.e. the game folders hold modded data.
    /// </summary>
    public bool ForExecution { get; private set; }

    public IReadOnlyList<SuperBundle> SuperBundles => _superBundles;

    /// <summary>
    /// Install chunk names (the CAS folders under Win32) by persistent index.
    /// </summary>
    public IReadOnlyDictionary<uint, string> Catalogs => _catalogs;

    public IReadOnlyDictionary<uint, byte> SuperBundleHashToIndex => _superBundleIndexByHash;

    /// <summary>
    /// The files of the initfs, by name. Empty until <see cref="Initialize"/> ran.
    /// </summary>
    public IReadOnlyDictionary<string, byte[]> InitFsFiles => _initFsFiles;

    /// <summary>
    /// Reads the initfs with <paramref name="initFsKey"/> and records the executable changelist.
    /// With <paramref name="checkForModdedData"/> the layers are checked for modded data
    /// (<see cref="ForExecution"/>).
    /// </summary>
    public void Initialize(byte[]? initFsKey, bool checkForModdedData, string exePath, uint exeChangelist)
    {
        ExeChangelist = exeChangelist;

        _initFsFiles.Clear();
        // Data first, then Patch, so the patch's files replace the base ones.
        foreach (var layer in BuildLayerRootDirectories)
        {
            var initFsPath = System.IO.Path.Combine(BasePath, layer, PlatformFolder, InitFsName);
            if (!File.Exists(initFsPath))
                continue;

            var files = new Dictionary<string, byte[]>(StringComparer.OrdinalIgnoreCase);
            using (var stream = new FileStream(initFsPath, FileMode.Open, FileAccess.Read, FileShare.Read))
                InitFsReader.Read(stream, files, initFsKey);

            foreach (var (name, data) in files)
                _initFsFiles[name] = data;
        }

        if (checkForModdedData)
            CheckTocs();
    }

    /// <summary>
    /// Reads the layout TOCs again (after the game folders changed) and sets
    /// <see cref="ForExecution"/> from the layers' modding markers.
    /// </summary>
    public void CheckTocs()
    {
        ReadLayouts();
        ForExecution = BuildLayerRootDirectories.Any(layer => File.Exists(System.IO.Path.Combine(BasePath, layer, ModdedLayerMarkerName)));
    }

    public byte[]? GetInitFsFile(string name)
    {
        ArgumentNullException.ThrowIfNull(name);

        return _initFsFiles.GetValueOrDefault(name);
    }

    public SuperBundle GetSuperBundle(string name) => _superBundles[GetSuperBundleIndex(name)];

    public SuperBundle GetSuperBundle(byte index) => _superBundles[index];

    /// <summary>
    /// The index of a super bundle by name, with or without its platform folder.
    /// </summary>
    public byte GetSuperBundleIndex(string name)
    {
        ArgumentNullException.ThrowIfNull(name);

        if (_superBundleIndexByName.TryGetValue(StripPlatformFolder(name), out var index))
            return index;

        throw new ArgumentException($"The layout lists no super bundle named \"{name}\".", nameof(name));
    }

    public string? GetSuperBundleName(byte index) => index < _superBundles.Count ? _superBundles[index].Name : null;

    /// <summary>
    /// The path of a CAS file: &lt;layer&gt;/Win32/&lt;install chunk&gt;/cas_NN.cas.
    /// </summary>
    public string GetCasFilePath(uint installChunkPersistentIndex, byte casFileNumber, bool inPatch)
    {
        if (!TryGetCasFilePath(installChunkPersistentIndex, casFileNumber, inPatch, out var path))
            throw new ArgumentException($"The layout lists no install chunk with persistent index {installChunkPersistentIndex}.", nameof(installChunkPersistentIndex));

        return path;
    }

    public bool TryGetCasFilePath(uint installChunkPersistentIndex, byte casFileNumber, bool inPatch, out string path)
    {
        if (!_catalogs.TryGetValue(installChunkPersistentIndex, out var catalog))
        {
            path = null;
            return false;
        }

        path = System.IO.Path.Combine(BasePath, inPatch ? "Patch" : "Data", PlatformFolder, catalog, $"cas_{casFileNumber:D2}.cas");
        return true;
    }

    /// <summary>
    /// The executable's last write time and changelist (the last part of its file version). The
    /// stored values come back unchanged while the executable's write time is the stored one.
    /// </summary>
    public static (long LastWriteTimeUtcTicks, uint Changelist, bool Changed) ResolveExeVersion(string exePath, long storedLastWriteTimeUtcTicks, uint storedChangelist)
    {
        if (string.IsNullOrEmpty(exePath) || !File.Exists(exePath))
            return (storedLastWriteTimeUtcTicks, storedChangelist, false);

        var lastWriteTimeUtcTicks = File.GetLastWriteTimeUtc(exePath).Ticks;
        if (lastWriteTimeUtcTicks == storedLastWriteTimeUtcTicks)
            return (storedLastWriteTimeUtcTicks, storedChangelist, false);

        var changelist = (uint)Math.Max(FileVersionInfo.GetVersionInfo(exePath).FilePrivatePart, 0);
        return (lastWriteTimeUtcTicks, changelist, true);
    }

    private void ReadLayouts()
    {
        _superBundles.Clear();
        _superBundleIndexByName.Clear();
        _superBundleIndexByHash.Clear();
        _catalogs.Clear();
        Base = 0;
        Head = 0;

        // Data first, then Patch: the patch adds super bundles and install chunks and its
        // versions replace the base ones.
        foreach (var layer in BuildLayerRootDirectories)
        {
            var layoutPath = System.IO.Path.Combine(BasePath, layer, LayoutTocName);
            if (!File.Exists(layoutPath))
                continue;

            DbObject.DbObject layout;
            using (var stream = new FileStream(layoutPath, FileMode.Open, FileAccess.Read, FileShare.Read))
                layout = new DbObjectReader().Read(stream, true);

            ReadLayout(layout);
        }
    }

    private void ReadLayout(DbObject.DbObject layout)
    {
        if (layout.HasValue(FileSystemLayoutFieldNames.Base))
            Base = (uint)layout.GetValue<int>(FileSystemLayoutFieldNames.Base);
        if (layout.HasValue(FileSystemLayoutFieldNames.Head))
            Head = (uint)layout.GetValue<int>(FileSystemLayoutFieldNames.Head);

        var superBundles = layout.GetValue<DbObject.DbObject>(FileSystemLayoutFieldNames.SuperBundles);
        if (superBundles != null)
        {
            foreach (var item in superBundles.Items)
            {
                var name = StripPlatformFolder(((DbObject.DbObject)item).GetValue<string>(FileSystemLayoutFieldNames.Name));
                if (_superBundleIndexByName.ContainsKey(name))
                    continue;

                // Bundles and chunks name their super bundle by a byte index.
                var index = checked((byte)_superBundles.Count);
                var superBundle = new SuperBundle
                {
                    Name = name,
                    NameHash = XxHash32.HashToUInt32(MemoryMarshal.AsBytes(name.ToLowerInvariant().AsSpan())),
                };
                _superBundles.Add(superBundle);
                _superBundleIndexByName.Add(name, index);
                _superBundleIndexByHash.TryAdd(superBundle.NameHash, index);
            }
        }

        var installManifest = layout.GetValue<DbObject.DbObject>(FileSystemLayoutFieldNames.InstallManifest);
        var installChunks = installManifest?.GetValue<DbObject.DbObject>(FileSystemLayoutFieldNames.InstallChunks);
        if (installChunks == null)
            return;

        for (var i = 0; i < installChunks.Count; i++)
        {
            var installChunk = (DbObject.DbObject)installChunks.Items[i];
            // Without a persistent index an install chunk is known by its position.
            var persistentIndex = (uint)installChunk.GetValue(FileSystemLayoutFieldNames.PersistentIndex, i);
            _catalogs[persistentIndex] = installChunk.GetValue<string>(FileSystemLayoutFieldNames.Name);

            var superBundleNames = new List<string>();
            if (installChunk.GetValue<DbObject.DbObject>(FileSystemLayoutFieldNames.InstallChunkSuperbundles) is { } names)
                superBundleNames.AddRange(names.Items.Cast<string>());
            if (installChunk.GetValue<DbObject.DbObject>(FileSystemLayoutFieldNames.SplitSuperbundles) is { } splitSuperBundles)
                superBundleNames.AddRange(splitSuperBundles.Items.Cast<DbObject.DbObject>().Select(split => split.GetValue<string>(FileSystemLayoutFieldNames.SplitSuperbundle)));

            foreach (var superBundleName in superBundleNames)
            {
                if (_superBundleIndexByName.TryGetValue(StripPlatformFolder(superBundleName), out var index))
                    _superBundles[index].InstallChunkPersistentIndex = persistentIndex;
            }
        }
    }

    private static string StripPlatformFolder(string name)
    {
        return name.StartsWith(PlatformFolder + "/", StringComparison.OrdinalIgnoreCase) ? name[(PlatformFolder.Length + 1)..] : name;
    }
}
