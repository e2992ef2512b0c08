using System.Buffers.Binary;
using System.Text;
using Sdk;
using Sdk.BundleManifests;
using Sdk.Compression;
using Sdk.DbObject;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Games;
using Sdk.Hash;
using Sdk.InitFs;
using Sdk.Legacy;
using Sdk.IO;
using Sdk.Reflection;
using Sdk.SuperBundles;
using Sdk.SuperBundles.Toc;

namespace Tests.Sdk;

/// <summary>
/// A game for tests: the Frostbite version of FC 26 with every codec set to ZSTD (Oodle can't
/// run here), and a cache file name of its own so tests don't share caches.
/// </summary>
internal sealed class TestGameInfo : FIFAGameInfo
{
    private readonly string _cacheName = $"testgame-{Guid.NewGuid():N}.cache";

    public override string DisplayName => "Test Game";

    public override string Name => "TestGame";

    public override Version FrostbiteVersion => FrostbiteVersions.V2024_1_2;

    public override Version OodleVersion => new(2, 9, 12);

    public override string CacheName => _cacheName;

    public override CodecMethod EbxCodecMethod => CodecMethod.ZSTD;

    public override CodecMethod ResCodecMethod => CodecMethod.ZSTD;

    public override CodecMethod ChunkCodecMethod => CodecMethod.ZSTD;

    public override CodecMethod LegacyCodecMethod => CodecMethod.ZSTD;

    /// <summary>The cache file the asset manager writes for this game.</summary>
    public string CachePath => Path.Combine(AppContext.BaseDirectory, CacheName);
}

/// <summary>
/// The EBX type of the test folder's partitions: an asset with a name.
/// </summary>
[TypeGuid("8f6a2d41-5e0b-4c7e-a1d2-3b4c5d6e7f80")]
[NameHash(3311225577)]
[global::Sdk.Reflection.TypeInfo(99, 8, 32)]
[TypeInternalFlags(96)]
[TypeSignature(2233445566)]
public sealed class GameTestAsset : IEbxInstance
{
    private EbxInstanceId _instanceId;
    private string _name;

    [FieldIndex(-1)]
    [IsTransient]
    [IsHidden]
    public EbxInstanceId InstanceId { get => _instanceId; set => _instanceId = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(231, 24)]
    [NameHash(1311829619)]
    public string Name { get => _name; set => _name = value; }
}

/// <summary>The chunk-file manifest details of <see cref="GameTestChunkFileCollector"/>.</summary>
[TypeGuid("1a2b3c4d-5e6f-4a1b-8c2d-3e4f5a6b7c80")]
[NameHash(1122334455)]
[global::Sdk.Reflection.TypeInfo(0x8045, 4, 24)]
[TypeInternalFlags(32)]
[TypeSignature(3344556677)]
[OriginalName("ChunkFileManifestDetails")]
public struct GameTestChunkFileManifestDetails
{
    private Guid _chunkId;

    [FieldIndex(0)]
    [FieldTypeInfo(33447, 0u)]
    [NameHash(4020271412u)]
    public Guid ChunkId { get => _chunkId; set => _chunkId = value; }
}

/// <summary>A chunk file collector: the chunk holding the legacy-file manifest and its super bundle.</summary>
[TypeGuid("1a2b3c4d-5e6f-4a1b-8c2d-3e4f5a6b7c81")]
[NameHash(1122334466)]
[global::Sdk.Reflection.TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[TypeSignature(3344556688)]
[OriginalName("ChunkFileCollector")]
public sealed class GameTestChunkFileCollector : IEbxInstance
{
    private EbxInstanceId _instanceId;
    private string _name;
    private string _superBundle;
    private GameTestChunkFileManifestDetails _manifest;

    [FieldIndex(-1)]
    [IsTransient]
    [IsHidden]
    public EbxInstanceId InstanceId { get => _instanceId; set => _instanceId = value; }

    [FieldIndex(0)]
    [FieldTypeInfo(231, 24)]
    [NameHash(1311829619)]
    public string Name { get => _name; set => _name = value; }

    [FieldIndex(1)]
    [FieldTypeInfo(231, 32u)]
    [NameHash(4200720227u)]
    public string SuperBundle { get => _superBundle; set => _superBundle = value; }

    [FieldIndex(2)]
    [FieldTypeInfo(32837, 40u)]
    [NameHash(518841973u)]
    public GameTestChunkFileManifestDetails Manifest { get => _manifest; set => _manifest = value; }
}

/// <summary>
/// Writes a small game folder with 001's own writers where it has them: a layout TOC (Data), one
/// super bundle "globals" in one install chunk, its TOC (one SB bundle, one inline-read bundle whose
/// manifest lies in the CAS file, TOC chunks), its SB file, one CAS file and an encrypted initfs.
/// Payloads are stored ZSTD-framed, chunks whose id says raw are stored as they are.
/// </summary>
internal sealed class GameFolder : IDisposable
{
    public static readonly byte[] InitFsKey = Enumerable.Range(1, 16).Select(i => (byte)(i * 7)).ToArray();
    public const string SuperBundleName = "globals";
    public const string CatalogName = "installpackage_00";
    public const string SbBundleName = "sbbundle";
    public const string CasBundleName = "casbundle";
    public const uint DefaultHead = 1234567;
    public const uint Base = 1000;

    public sealed record Ebx(string Name, byte[] Data);
    public sealed record Res(string Name, uint ResType, ulong ResRid, byte[] Meta, byte[] Data);
    public sealed record Chunk(Guid Id, byte[] Data);

    public List<Ebx> SbEbx { get; } = new();
    public List<Res> SbRes { get; } = new();
    public List<Chunk> SbChunks { get; } = new();
    public List<Ebx> CasBundleEbx { get; } = new();
    public List<Chunk> TocChunks { get; } = new();

    /// <summary>TOC chunks whose CAS file (cas_02) is never written.</summary>
    public List<Guid> MissingCasChunkIds { get; } = new();
    /// <summary>Legacy files: packed into one TOC chunk, listed by a (hashed) chunk-file manifest in
    /// another TOC chunk, which a ChunkFileCollector EBX in the SB bundle points at.</summary>
    public List<(string Name, byte[] Data)> LegacyFiles { get; } = new();
    public Dictionary<ulong, string> LegacyHashNameMapping => LegacyFiles.ToDictionary(f => FnvHash.HashString64Lower(f.Name), f => f.Name);
    public static readonly Guid LegacyDataChunkId = ChunkId(20, ChunkStorageModeBits.CompressedHint);
    public static readonly Guid LegacyManifestChunkId = ChunkId(21, ChunkStorageModeBits.CompressedHint);

    public Dictionary<string, byte[]> InitFsFiles { get; } = new() { ["Scripts/startup.lua"] = Encoding.ASCII.GetBytes("print('test')") };

    /// <summary>The head the layout records; change it and call <see cref="WriteLayout"/> to patch the game.</summary>
    public uint Head { get; set; } = DefaultHead;

    public TestGameInfo GameInfo { get; } = new();
    public string BasePath { get; } = Directory.CreateTempSubdirectory("gamefolder-").FullName;

    /// <summary>A folder with two EBX, two res and two chunks (one raw) in the SB bundle, one EBX in the
    /// CAS bundle and one TOC chunk. The EBX are <see cref="GameTestAsset"/> partitions, so the
    /// test assembly is registered as the SDK.</summary>
    public static GameFolder CreateDefault()
    {
        TypeRegistry.Initialize(typeof(GameTestAsset).Assembly);
        var folder = new GameFolder();
        folder.SbEbx.Add(new Ebx("test/assets/first", EbxData("test/assets/first", out _)));
        folder.SbEbx.Add(new Ebx("test/assets/second", EbxData("test/assets/second", out _)));
        folder.SbRes.Add(new Res("test/assets/first_res", 0x1234u, 0x1111_2222_3333_4444, Bytes(16, 3), Bytes(2000, 4)));
        folder.SbRes.Add(new Res("test/assets/second_res", 0x5678u, 0x5555_6666_7777_8888, Bytes(16, 5), Bytes(700, 6)));
        folder.SbChunks.Add(new Chunk(ChunkId(1, ChunkStorageModeBits.CompressedHint), Bytes(70000, 7)));
        folder.SbChunks.Add(new Chunk(ChunkId(2, ChunkStorageModeBits.Raw), Bytes(900, 8)));
        folder.CasBundleEbx.Add(new Ebx("test/cas/only", EbxData("test/cas/only", out _)));
        folder.TocChunks.Add(new Chunk(ChunkId(3, ChunkStorageModeBits.UncompressedHint), Bytes(1500, 10)));
        folder.MissingCasChunkIds.Add(ChunkId(4, ChunkStorageModeBits.CompressedHint));
        folder.LegacyFiles.Add(("data/ui/first.dds", Bytes(600, 11)));
        folder.LegacyFiles.Add(("data/ui/second.png", Bytes(900, 12)));
        folder.Build();
        return folder;
    }

    public enum ChunkStorageModeBits : byte { UncompressedHint = 0, CompressedHint = 1, Raw = 2 }

    /// <summary>A chunk id whose last byte carries the storage mode.</summary>
    public static Guid ChunkId(int seed, ChunkStorageModeBits mode)
    {
        var bytes = new byte[16];
        new Random(seed).NextBytes(bytes);
        bytes[15] = (byte)((bytes[15] & ~3) | (byte)mode);
        return new Guid(bytes);
    }

    /// <summary>A partition holding one <see cref="GameTestAsset"/> named <paramref name="name"/>.</summary>
    public static EbxPartition CreatePartition(string name)
    {
        var partition = new EbxPartition(new GameTestAsset { Name = name, InstanceId = new EbxInstanceId(Guid.NewGuid(), 0) });
        partition.SetPartitionGuid(Guid.NewGuid());
        return partition;
    }

    /// <summary>The partition's bytes as written by 001's EBX writer.</summary>
    public static byte[] EbxData(EbxPartition partition)
    {
        using var stream = new MemoryStream();
        using (var writer = BaseEbxPartitionWriter.CreateWriter(stream, null, FrostbiteVersions.V2024_1_2, true))
            writer.WritePartition(partition);
        return stream.ToArray();
    }

    public static byte[] EbxData(string name, out Guid partitionGuid)
    {
        var partition = CreatePartition(name);
        partitionGuid = partition.PartitionGuid;
        return EbxData(partition);
    }

    public static byte[] Bytes(int length, int seed)
    {
        var bytes = new byte[length];
        new Random(seed).NextBytes(bytes);
        // Repeat the first half so the codecs have something to compress.
        bytes.AsSpan(0, length / 2).CopyTo(bytes.AsSpan(length / 2));
        return bytes;
    }

    /// <summary>Where each payload was stored in the CAS file, by name or chunk id.</summary>
    public Dictionary<string, (uint Offset, uint Size, byte[] Stored)> Stored { get; } = new();

    public string CasPath => Path.Combine(BasePath, "Data", "Win32", CatalogName, "cas_01.cas");
    public string TocPath => Path.Combine(BasePath, "Data", "Win32", SuperBundleName + ".toc");

    public void Build()
    {
        if (LegacyFiles.Count > 0)
        {
            // One data chunk (a single codec frame) holding the files back to back, and the manifest.
            var packed = LegacyFiles.SelectMany(f => f.Data).ToArray();
            var offset = 0u;
            var records = new List<(string, uint, uint, uint, Guid)>();
            foreach (var (name, data) in LegacyFiles)
            {
                records.Add((name, 0u, offset, (uint)data.Length, LegacyDataChunkId));
                offset += (uint)data.Length;
            }
            TocChunks.Add(new Chunk(LegacyDataChunkId, packed));
            TocChunks.Add(new Chunk(LegacyManifestChunkId, BuildChunkFileManifest(GameInfo.UsesHashedChunkFileManifestFormat, records.ToArray())));

            var collector = new GameTestChunkFileCollector
            {
                Name = LegacyFileManager.ChunkFileCollectorEbxName,
                SuperBundle = "win32/" + SuperBundleName,
                Manifest = new GameTestChunkFileManifestDetails { ChunkId = LegacyManifestChunkId },
                InstanceId = new EbxInstanceId(Guid.NewGuid(), 0),
            };
            var partition = new EbxPartition(collector);
            partition.SetPartitionGuid(Guid.NewGuid());
            SbEbx.Add(new Ebx(LegacyFileManager.ChunkFileCollectorEbxName, EbxData(partition)));
        }

        Directory.CreateDirectory(Path.GetDirectoryName(CasPath)!);
        WriteLayout();

        using (var cas = new FileStream(CasPath, FileMode.Create))
        using (var sb = new FileStream(Path.ChangeExtension(TocPath, ".sb"), FileMode.Create))
        {
            var sbBundle = BuildSbBundle(cas);
            sb.Write(sbBundle);

            var inlineBundle = BuildInlineReadBundle(cas);
            var bundles = new Dictionary<string, MutableSuperBundleToc.Bundle>
            {
                ["win32/" + SbBundleName] = new() { Name = "win32/" + SbBundleName, Offset = 0, Size = (uint)sbBundle.Length },
                [inlineBundle.Bundle.Name] = inlineBundle.Bundle,
            };

            var chunks = new Dictionary<Guid, MutableSuperBundleToc.Chunk>();
            foreach (var chunk in TocChunks)
            {
                var (offset, size) = Store(cas, chunk.Id.ToString(), StoreChunk(chunk));
                chunks.Add(chunk.Id, new MutableSuperBundleToc.Chunk(chunk.Id, false, 0, 1, offset, size) { LoadPlanFlags = 0 });
            }
            foreach (var id in MissingCasChunkIds)
                chunks.Add(id, new MutableSuperBundleToc.Chunk(id, false, 0, 2, 0, 16) { LoadPlanFlags = 0 });

            var toc = new MutableSuperBundleToc(new byte[256], new byte[289], SuperBundleTocFlags.CompressedStrings, bundles, chunks, [], [],
                new Dictionary<string, MutableSuperBundleToc.InlineReadBundle> { [inlineBundle.Bundle.Name] = inlineBundle });
            using var tocStream = new FileStream(TocPath, FileMode.Create);
            SuperBundleTocWriter.Write(tocStream, toc, GameInfo);
        }

        using (var initFs = new FileStream(Path.Combine(BasePath, "Data", "Win32", "initfs_Win32"), FileMode.Create))
            InitFsWriter.WriteModifiedInitFs(new Dictionary<string, byte[]>(InitFsFiles), InitFsKey, new Dictionary<string, byte[]>(), initFs);
    }

    /// <summary>
    /// Adds a Patch layer: its layout (with the current <see cref="Head"/>) and a "globals" TOC that
    /// lists <paramref name="chunks"/>, stored in the patch's own CAS file. With flags naming base
    /// bundles and chunks the Data TOC still loads beneath it; without them the patch replaces it.
    /// </summary>
    public void AddPatch(IReadOnlyList<Chunk> chunks, SuperBundleTocFlags flags)
    {
        var casPath = Path.Combine(BasePath, "Patch", "Win32", CatalogName, "cas_01.cas");
        Directory.CreateDirectory(Path.GetDirectoryName(casPath)!);
        WriteLayout("Patch");

        var tocChunks = new Dictionary<Guid, MutableSuperBundleToc.Chunk>();
        using (var cas = new FileStream(casPath, FileMode.Create))
        {
            foreach (var chunk in chunks)
            {
                var (offset, size) = Store(cas, "patch:" + chunk.Id, StoreChunk(chunk));
                tocChunks.Add(chunk.Id, new MutableSuperBundleToc.Chunk(chunk.Id, true, 0, 1, offset, size) { LoadPlanFlags = 0 });
            }
        }

        var toc = new MutableSuperBundleToc(new byte[256], new byte[289], flags, new Dictionary<string, MutableSuperBundleToc.Bundle>(), tocChunks, [], [],
            new Dictionary<string, MutableSuperBundleToc.InlineReadBundle>());
        using var tocStream = new FileStream(Path.Combine(BasePath, "Patch", "Win32", SuperBundleName + ".toc"), FileMode.Create);
        SuperBundleTocWriter.Write(tocStream, toc, GameInfo);
    }

    public void WriteLayout(string layer = "Data")
    {
        var superBundle = DbObject.CreateObject();
        superBundle.AddValue("name", "win32/" + SuperBundleName);
        var superBundles = DbObject.CreateArray();
        superBundles.AddItem(superBundle);

        var chunkSuperBundles = DbObject.CreateArray();
        chunkSuperBundles.AddItem("win32/" + SuperBundleName);
        var installChunk = DbObject.CreateObject();
        installChunk.AddValue("name", CatalogName);
        installChunk.AddValue("persistentIndex", 0);
        installChunk.AddValue("superbundles", chunkSuperBundles);
        var installChunks = DbObject.CreateArray();
        installChunks.AddItem(installChunk);
        var installManifest = DbObject.CreateObject();
        installManifest.AddValue("installChunks", installChunks);

        var layout = DbObject.CreateObject();
        layout.AddValue("superBundles", superBundles);
        layout.AddValue("base", Base);
        layout.AddValue("head", Head);
        layout.AddValue("installManifest", installManifest);

        using var stream = new FileStream(Path.Combine(BasePath, layer, "layout.toc"), FileMode.Create);
        new DbObjectWriter().Write(stream, layout, writeHeader: true);
    }

    private byte[] Frame(byte[] data) => Compression.Compress(data, GameInfo, CodecMethod.ZSTD, CompressionLevel.Fastest);

    private byte[] StoreChunk(Chunk chunk) => ((chunk.Id.ToByteArray()[15] & 3) == (int)ChunkStorageModeBits.Raw) ? chunk.Data : Frame(chunk.Data);

    private (uint Offset, uint Size) Store(FileStream cas, string key, byte[] stored)
    {
        var offset = (uint)cas.Position;
        cas.Write(stored);
        Stored[key] = (offset, (uint)stored.Length, stored);
        return (offset, (uint)stored.Length);
    }

    /// <summary>Stores the payloads and returns the SB bundle: a load plan around the manifest.</summary>
    private byte[] BuildSbBundle(FileStream cas)
    {
        var locations = new List<(uint Offset, uint Size)>();
        foreach (var ebx in SbEbx)
            locations.Add(Store(cas, ebx.Name, Frame(ebx.Data)));
        foreach (var res in SbRes)
            locations.Add(Store(cas, res.Name, Frame(res.Data)));
        foreach (var chunk in SbChunks)
            locations.Add(Store(cas, chunk.Id.ToString(), StoreChunk(chunk)));

        var manifest = BuildManifest(SbEbx, SbRes, SbChunks, withChunkMeta: true);

        using var data = new MemoryStream();
        using (var writer = new FileWriter(data, leaveOpen: true))
        {
            for (var i = 0; i < locations.Count; i++)
            {
                // Every entry is in the same CAS file, so only the first carries the file id.
                if (i == 0)
                    CasFile.WriteCasFileId(writer, GameInfo.FrostbiteVersion, false, 0, 1);
                writer.WriteUInt32BigEndian(locations[i].Offset);
                writer.WriteUInt32BigEndian(locations[i].Size);
            }
        }

        var manifestSize = 4 + manifest.Length;
        var dataOffset = LoadPlanHeader.SerializedSize + manifestSize;
        var decodeOffset = dataOffset + (int)data.Length;
        using var bundle = new MemoryStream();
        using (var writer = new FileWriter(bundle, leaveOpen: true))
        {
            new LoadPlanHeader(LoadPlanHeader.SerializedSize, (uint)manifestSize, (uint)decodeOffset, (uint)locations.Count, (uint)dataOffset, 0, 0, 0).Write(writer);
            writer.WriteUInt32BigEndian((uint)manifest.Length);
            writer.WriteBytes(manifest);
            writer.WriteBytes(data.ToArray());
            for (var i = 0; i < locations.Count; i++)
                writer.Write((byte)(i == 0 ? LegacyLoadPlanFlags.File : LegacyLoadPlanFlags.None));
        }

        return bundle.ToArray();
    }

    /// <summary>Stores the payloads and the manifest (behind a 4-byte length) in the CAS file.</summary>
    private MutableSuperBundleToc.InlineReadBundle BuildInlineReadBundle(FileStream cas)
    {
        var entries = new List<MutableSuperBundleToc.InlineReadBundleEntry>();
        foreach (var ebx in CasBundleEbx)
        {
            var (offset, size) = Store(cas, ebx.Name, Frame(ebx.Data));
            entries.Add(new MutableSuperBundleToc.InlineReadBundleEntry { CasFileNumber = 1, Offset = offset, Size = size });
        }

        var manifest = BuildManifest(CasBundleEbx, [], [], withChunkMeta: false);
        var prefixed = new byte[4 + manifest.Length];
        BinaryPrimitives.WriteUInt32BigEndian(prefixed, (uint)manifest.Length);
        manifest.CopyTo(prefixed, 4);
        var (manifestOffset, manifestSize) = Store(cas, CasBundleName, prefixed);

        return new MutableSuperBundleToc.InlineReadBundle
        {
            Bundle = new MutableSuperBundleToc.Bundle { Name = "win32/" + CasBundleName, Flags = SuperBundleTocBundleFlags.IsAddedBundle },
            CasFileNumber = 1,
            ManifestOffset = manifestOffset,
            ManifestSize = manifestSize,
            Entries = entries,
        };
    }

    /// <summary>
    /// A PECM bundle manifest: header, one SHA-1 per entry, name/size records for EBX and res,
    /// res types, metas and ids, chunk infos, the string block and the chunk meta.
    /// </summary>
    public byte[] BuildManifest(IReadOnlyList<Ebx> ebx, IReadOnlyList<Res> res, IReadOnlyList<Chunk> chunks, bool withChunkMeta)
    {
        using var strings = new MemoryStream();
        var nameOffsets = new List<uint>();
        foreach (var name in ebx.Select(e => e.Name).Concat(res.Select(r => r.Name)))
        {
            nameOffsets.Add((uint)strings.Length);
            strings.Write(Encoding.ASCII.GetBytes(name));
            strings.WriteByte(0);
        }

        byte[] chunkMeta = [];
        if (withChunkMeta && chunks.Count > 0)
        {
            var metas = DbObject.CreateArray();
            foreach (var chunk in chunks)
            {
                var meta = DbObject.CreateObject();
                meta.AddValue("h32", chunk.Id.GetHashCode());
                metas.AddItem(meta);
            }
            using var metaStream = new MemoryStream();
            new DbObjectWriter().Write(metaStream, metas);
            chunkMeta = metaStream.ToArray();
        }

        var entryCount = ebx.Count + res.Count + chunks.Count;
        var fixedEnd = PecmBundleManifestHeader.SerializedSize + (entryCount * 20) + ((ebx.Count + res.Count) * 8) + (res.Count * (4 + 16 + 8)) + (chunks.Count * 24);
        var stringBlockOffset = (uint)fixedEnd;
        var chunkMetaOffset = stringBlockOffset + (uint)strings.Length;

        using var stream = new MemoryStream();
        using (var writer = new FileWriter(stream, leaveOpen: true))
        {
            new PecmBundleManifestHeader(PecmBundleManifestHeader.EbxMagic, (uint)entryCount, (uint)ebx.Count, (uint)res.Count, (uint)chunks.Count,
                stringBlockOffset, chunkMeta.Length == 0 ? 0 : chunkMetaOffset, (uint)chunkMeta.Length).Write(writer);

            foreach (var e in ebx)
                writer.WriteSha1Hash(Sha1Hash.Create(Stored.TryGetValue(e.Name, out var s) ? s.Stored : e.Data));
            foreach (var r in res)
                writer.WriteSha1Hash(Sha1Hash.Create(Stored.TryGetValue(r.Name, out var s) ? s.Stored : r.Data));
            foreach (var c in chunks)
                writer.WriteSha1Hash(Sha1Hash.Create(Stored.TryGetValue(c.Id.ToString(), out var s) ? s.Stored : c.Data));

            var index = 0;
            foreach (var size in ebx.Select(e => e.Data.Length).Concat(res.Select(r => r.Data.Length)))
            {
                writer.WriteUInt32LittleEndian(nameOffsets[index++]);
                writer.WriteUInt32LittleEndian((uint)size);
            }

            foreach (var r in res)
                writer.WriteUInt32LittleEndian(r.ResType);
            foreach (var r in res)
                writer.WriteBytes(r.Meta);
            foreach (var r in res)
                writer.WriteUInt64LittleEndian(r.ResRid);
            foreach (var c in chunks)
            {
                writer.WriteGuid(c.Id);
                writer.WriteUInt32LittleEndian(0);
                writer.WriteUInt32LittleEndian((uint)c.Data.Length);
            }

            writer.WriteBytes(strings.ToArray());
            writer.WriteBytes(chunkMeta);
        }

        return stream.ToArray();
    }

    /// <summary>
    /// The chunk-file manifest as the game stores it: a header of counts and offsets, then 56-byte
    /// named records, or (hashed format) 28-byte records indexing a GUID pool.
    /// </summary>
    public static byte[] BuildChunkFileManifest(bool hashed, (string Name, uint Start, uint Offset, uint Size, Guid Chunk)[] files)
    {
        var pool = files.Select(f => f.Chunk).Distinct().ToArray();
        var headerSize = 4 + 8 + 4 + 8 + 4 + 8 + 4 + 8 + (hashed ? 32 : 0);
        var recordsOffset = headerSize;
        var recordsEnd = recordsOffset + (files.Length * (hashed ? 28 : 56));
        using var stream = new MemoryStream();
        using var writer = new FileWriter(stream, leaveOpen: true);
        writer.WriteUInt32LittleEndian(0); // unk0; with unknownCount2 sizes the trailer after the GUID pool
        writer.WriteInt64LittleEndian(0);
        writer.WriteUInt32LittleEndian((uint)files.Length);
        writer.WriteInt64LittleEndian(recordsOffset);
        writer.WriteUInt32LittleEndian(0);
        writer.WriteInt64LittleEndian(0);
        writer.WriteUInt32LittleEndian((uint)files.Length);
        writer.WriteInt64LittleEndian(0);
        if (hashed)
        {
            writer.WriteInt64LittleEndian(recordsEnd);
            writer.WriteEmpty(24);
            foreach (var file in files)
            {
                writer.WriteUInt64LittleEndian(FnvHash.HashString64Lower(file.Name));
                writer.WriteUInt32LittleEndian(file.Start);
                writer.WriteUInt32LittleEndian(file.Start + 16);
                writer.WriteUInt32LittleEndian(file.Offset);
                writer.WriteUInt32LittleEndian(file.Size);
                writer.WriteInt32LittleEndian(Array.IndexOf(pool, file.Chunk));
            }
            foreach (var chunk in pool)
                writer.WriteGuid(chunk);
            writer.WriteEmpty(6 * 4);
        }
        else
        {
            var namesOffset = recordsEnd;
            foreach (var file in files)
            {
                writer.WriteInt64LittleEndian(namesOffset);
                namesOffset += Encoding.ASCII.GetByteCount(file.Name) + 1;
                writer.WriteUInt64LittleEndian(file.Start);
                writer.WriteUInt64LittleEndian(file.Start + 16);
                writer.WriteUInt64LittleEndian(file.Offset);
                writer.WriteUInt64LittleEndian(file.Size);
                writer.WriteGuid(file.Chunk);
            }
            foreach (var file in files)
                writer.WriteNullTerminatedString(file.Name);
        }

        return stream.ToArray();
    }

    public void Dispose()
    {
        try
        {
            Directory.Delete(BasePath, true);
            File.Delete(GameInfo.CachePath);
        }
        catch (IOException)
        {
        }
    }
}
