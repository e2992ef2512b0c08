using Sdk.IO;
using Serilog;

namespace Modding;

/// <summary>
/// Saving and loading the cache: magic, version and the game state it was made from, then every
/// super bundle with its chunks and bundles.
/// </summary>
public sealed partial class ModdingCache
{
    public const string FileName = "ModdingCache.bin";

    public void Write(Stream stream)
    {
        ArgumentNullException.ThrowIfNull(stream);

        using FileWriter writer = new(stream, leaveOpen: true);
        writer.WriteUInt32LittleEndian(Magic);
        writer.Write(Version);
        writer.WriteUInt32LittleEndian(BaseVersion);
        writer.WriteUInt32LittleEndian(HeadVersion);
        writer.WriteUInt32LittleEndian(ExeChangelist);

        writer.Write7BitEncodedInt(SuperBundles.Length);
        foreach (SuperBundleData superBundle in SuperBundles)
        {
            writer.WriteLengthPrefixedString(superBundle.Name);
            writer.WriteUInt32LittleEndian(superBundle.Hash);
            writer.Write(superBundle.InPatch);
            writer.Write(superBundle.IsTarget);
            writer.WriteUInt32LittleEndian(superBundle.InstallChunkPersistentIndex);
            WriteGuids(writer, superBundle.Chunks);
            WriteBundles(writer, superBundle.SbBundles);
            WriteBundles(writer, superBundle.CasBundles);
        }
    }

    /// <summary>
    /// Reads a cache written by Write. Throws InvalidDataException for another file or another
    /// cache version.
    /// </summary>
    public static ModdingCache Read(Stream stream)
    {
        ArgumentNullException.ThrowIfNull(stream);

        FileReader reader = new(stream, leaveOpen: true);
        if (reader.ReadUInt32LittleEndian() != Magic)
            throw new InvalidDataException("The file is not a modding cache.");
        byte version = reader.ReadByte();
        if (version != Version)
            throw new InvalidDataException($"Modding cache version {version} is not {Version}.");

        uint baseVersion = reader.ReadUInt32LittleEndian();
        uint headVersion = reader.ReadUInt32LittleEndian();
        uint exeChangelist = reader.ReadUInt32LittleEndian();

        SuperBundleData[] superBundles = new SuperBundleData[ReadCount(reader)];
        for (int i = 0; i < superBundles.Length; i++)
        {
            superBundles[i] = new SuperBundleData(
                Name: reader.ReadLengthPrefixedString(),
                Hash: reader.ReadUInt32LittleEndian(),
                InPatch: reader.ReadBoolean(),
                IsTarget: reader.ReadBoolean(),
                InstallChunkPersistentIndex: reader.ReadUInt32LittleEndian(),
                Chunks: ReadGuids(reader),
                SbBundles: ReadBundles(reader),
                CasBundles: ReadBundles(reader));
        }

        return new ModdingCache(baseVersion, headVersion, exeChangelist, superBundles);
    }

    /// <summary>Writes the cache to a temporary file first and moves it into place.</summary>
    public void Save(string path)
    {
        ArgumentNullException.ThrowIfNull(path);

        string? directory = Path.GetDirectoryName(Path.GetFullPath(path));
        if (!string.IsNullOrEmpty(directory))
            Directory.CreateDirectory(directory);

        string tempPath = path + ".tmp";
        using (FileStream stream = new(tempPath, FileMode.Create, FileAccess.Write, FileShare.None))
            Write(stream);
        File.Move(tempPath, path, overwrite: true);
    }

    /// <summary>
    /// Loads the cache at <paramref name="path"/> when it was made from the given game state.
    /// Returns null when it is missing, unreadable, of another version, or made from another base,
    /// head or executable, so that the caller generates a new one.
    /// </summary>
    public static ModdingCache? TryLoad(string path, uint baseVersion, uint headVersion, uint exeChangelist)
    {
        ArgumentNullException.ThrowIfNull(path);
        if (!File.Exists(path))
            return null;

        ModdingCache cache;
        try
        {
            using FileStream stream = new(path, FileMode.Open, FileAccess.Read, FileShare.Read);
            cache = Read(stream);
        }
        catch (Exception ex) when (ex is IOException or InvalidDataException or UnauthorizedAccessException)
        {
            Log.Warning(ex, "Ignoring unreadable modding cache {CachePath}.", path);
            return null;
        }

        return cache.BaseVersion == baseVersion && cache.HeadVersion == headVersion && cache.ExeChangelist == exeChangelist
            ? cache
            : null;
    }

    private static void WriteBundles(FileWriter writer, IReadOnlyList<BundleData> bundles)
    {
        writer.Write7BitEncodedInt(bundles.Count);
        foreach (BundleData bundle in bundles)
        {
            writer.WriteLengthPrefixedString(bundle.Name);
            writer.WriteUInt64LittleEndian(bundle.Hash);
            WriteHashes(writer, bundle.EbxEntryHashes);
            WriteHashes(writer, bundle.ResEntryHashes);
            WriteGuids(writer, bundle.ChunkIds);
        }
    }

    private static BundleData[] ReadBundles(FileReader reader)
    {
        BundleData[] bundles = new BundleData[ReadCount(reader)];
        for (int i = 0; i < bundles.Length; i++)
        {
            bundles[i] = new BundleData(
                Name: reader.ReadLengthPrefixedString(),
                Hash: reader.ReadUInt64LittleEndian(),
                EbxEntryHashes: ReadHashes(reader),
                ResEntryHashes: ReadHashes(reader),
                ChunkIds: ReadGuids(reader));
        }

        return bundles;
    }

    private static void WriteHashes(FileWriter writer, ulong[] hashes)
    {
        writer.Write7BitEncodedInt(hashes.Length);
        foreach (ulong hash in hashes)
            writer.WriteUInt64LittleEndian(hash);
    }

    private static ulong[] ReadHashes(FileReader reader)
    {
        ulong[] hashes = new ulong[ReadCount(reader)];
        for (int i = 0; i < hashes.Length; i++)
            hashes[i] = reader.ReadUInt64LittleEndian();
        return hashes;
    }

    private static void WriteGuids(FileWriter writer, Guid[] ids)
    {
        writer.Write7BitEncodedInt(ids.Length);
        foreach (Guid id in ids)
            writer.WriteGuid(id);
    }

    private static Guid[] ReadGuids(FileReader reader)
    {
        Guid[] ids = new Guid[ReadCount(reader)];
        for (int i = 0; i < ids.Length; i++)
            ids[i] = reader.ReadGuid();
        return ids;
    }

    /// <summary>A count can't exceed the bytes left, so a damaged count fails before allocating.</summary>
    private static int ReadCount(FileReader reader)
    {
        int count = reader.Read7BitEncodedInt();
        if (count < 0 || count > reader.Length - reader.Position)
            throw new InvalidDataException($"Invalid count {count} in modding cache.");
        return count;
    }
}
