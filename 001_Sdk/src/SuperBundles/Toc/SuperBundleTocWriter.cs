using System.Text;
using Sdk.Compression.Huffman;
using Sdk.Games;
using Sdk.IO;

namespace Sdk.SuperBundles.Toc;

/// <summary>
/// Writes an editable TOC back out in the layout <see cref="SuperBundleTocReader"/> and
/// <see cref="MutableSuperBundleTocReader"/> read: the deployment header, the body header, the
/// bundle and chunk tables, the chunk locations, the names and the inline-read load plans.
/// </summary>
public static class SuperBundleTocWriter
{
    private const int SignatureSize = 256;
    private const int XorKeySize = 289;
    private const uint DeploymentMagic = 0x00D1CE01;

    /// <param name="deferXorKeyPassthrough">When true the XOR key is not copied into the
    /// deployment header; its bytes are left zero.</param>
    public static void Write(Stream stream, MutableSuperBundleToc toc, GameInfo gameInfo, bool deferXorKeyPassthrough = false)
    {
        ArgumentNullException.ThrowIfNull(stream);
        ArgumentNullException.ThrowIfNull(toc);
        ArgumentNullException.ThrowIfNull(gameInfo);

        var frostbiteVersion = gameInfo.FrostbiteVersion;
        var usesFnv1Catalog = frostbiteVersion >= FrostbiteVersions.V2022_2_1;
        var compressedStrings = toc.Flags.HasFlag(SuperBundleTocFlags.CompressedStrings);
        var bundles = toc.Bundles.Values.ToArray();
        var chunks = toc.Chunks.Values.ToArray();

        // Names: Huffman-coded bit offsets or byte offsets into NUL-terminated ASCII.
        var nameOffsets = new uint[bundles.Length];
        uint[] compressedNames = [];
        int[] decodeTable = [];
        byte[] plainNames = [];
        if (compressedStrings)
        {
            var tree = new HuffmanTree();
            foreach (var bundle in bundles)
                tree.CountSymbols(bundle.Name);
            tree.BuildTree();
            decodeTable = tree.BuildDecodingTable();
            var encoder = new HuffmanEncoder(tree);
            for (var i = 0; i < bundles.Length; i++)
                nameOffsets[i] = encoder.EncodeData(bundles[i].Name).BitIndex;
            compressedNames = encoder.Data;
        }
        else
        {
            using var names = new MemoryStream();
            for (var i = 0; i < bundles.Length; i++)
            {
                nameOffsets[i] = (uint)names.Length;
                names.Write(Encoding.ASCII.GetBytes(bundles[i].Name));
                names.WriteByte(0);
            }
            plainNames = names.ToArray();
        }

        // Load plans of the inline-read bundles, serialized first so their sizes are known.
        var loadPlans = new byte[bundles.Length][];
        for (var i = 0; i < bundles.Length; i++)
        {
            if (toc.InlineReadBundles.TryGetValue(bundles[i].Name, out var inlineReadBundle))
                loadPlans[i] = SerializeLoadPlan(inlineReadBundle, frostbiteVersion, usesFnv1Catalog);
        }

        // Body offsets, all relative to the end of the deployment header.
        var headerSize = compressedStrings ? SuperBundleTocHeader.CompressedStringsSerializedSize : SuperBundleTocHeader.BaseSerializedSize;
        var bundleTableOffset = (uint)headerSize;
        var bundleValueOffset = bundleTableOffset + (uint)(bundles.Length * sizeof(int));
        var chunkTableOffset = bundleValueOffset + (uint)(bundles.Length * 16);
        var chunkValueOffset = chunkTableOffset + (uint)(chunks.Length * sizeof(int));
        var dataOffset = chunkValueOffset + (uint)(chunks.Length * 20);
        // Each chunk location is a CAS file id, an offset and a size: three 4-byte words.
        var dataCount = (uint)(chunks.Length * 3);
        var namesOffset = dataOffset + (dataCount * sizeof(uint));
        var namesLength = compressedStrings ? (uint)(compressedNames.Length * sizeof(uint)) : (uint)plainNames.Length;
        var namesDecodeTableOffset = namesOffset + namesLength;
        var loadPlansOffset = namesDecodeTableOffset + (uint)(decodeTable.Length * sizeof(int));
        loadPlansOffset = (loadPlansOffset + 3) & ~3u;

        var header = new SuperBundleTocHeader(
            bundleTableOffset,
            bundleValueOffset,
            (uint)bundles.Length,
            chunkTableOffset,
            chunkValueOffset,
            (uint)chunks.Length,
            0,
            0,
            namesOffset,
            dataOffset,
            dataCount,
            toc.Flags,
            compressedStrings ? (uint)compressedNames.Length : 0,
            compressedStrings ? (uint)decodeTable.Length : 0,
            compressedStrings ? namesDecodeTableOffset : 0);

        using var writer = new FileWriter(stream, leaveOpen: true);
        var start = writer.Position;

        // Deployment header, padded to the body offset.
        writer.WriteUInt32BigEndian(DeploymentMagic);
        writer.WriteUInt32LittleEndian(0);
        WriteFixed(writer, toc.Signature, SignatureSize);
        WriteFixed(writer, deferXorKeyPassthrough ? [] : toc.XorKey, XorKeySize);
        writer.WriteEmpty(checked((int)(start + SuperBundleTocBinaryReader.TocBodyOffset - writer.Position)));

        header.Write(writer);

        // The lookup tables list the records in order.
        for (var i = 0; i < bundles.Length; i++)
            writer.WriteInt32BigEndian(i);

        var loadPlanOffset = loadPlansOffset;
        for (var i = 0; i < bundles.Length; i++)
        {
            var bundle = bundles[i];
            var size = bundle.Size;
            var offset = bundle.Offset;
            if (loadPlans[i] != null)
            {
                // An inline-read bundle points at its load plan inside this TOC.
                size = (uint)loadPlans[i].Length;
                offset = loadPlanOffset;
                loadPlanOffset += (uint)((loadPlans[i].Length + 3) & ~3);
            }

            writer.WriteUInt32BigEndian(nameOffsets[i]);
            writer.WriteUInt32BigEndian(size | (uint)bundle.Flags);
            writer.WriteUInt64BigEndian(offset);
        }

        for (var i = 0; i < chunks.Length; i++)
            writer.WriteInt32BigEndian(i);

        for (var i = 0; i < chunks.Length; i++)
        {
            WriteReversedGuid(writer, chunks[i].Guid);
            // The location's offset is counted in 4-byte words from the data start.
            writer.WriteUInt32BigEndian(new SuperBundleChunk(chunks[i].Guid, chunks[i].LoadPlanFlags, (uint)(i * 3)).DecodeAndOffset);
        }

        foreach (var chunk in chunks)
        {
            CasFile.WriteCasFileId(writer, frostbiteVersion, chunk.InPatch, chunk.InstallChunkPersistentIndex, chunk.CasFileNumber);
            writer.WriteUInt32BigEndian(chunk.Offset);
            writer.WriteUInt32BigEndian(chunk.Size);
        }

        if (compressedStrings)
        {
            foreach (var word in compressedNames)
                writer.WriteUInt32BigEndian(word);
            foreach (var entry in decodeTable)
                writer.WriteInt32BigEndian(entry);
        }
        else
        {
            writer.WriteBytes(plainNames);
        }

        writer.WriteEmpty(checked((int)(start + SuperBundleTocBinaryReader.TocBodyOffset + loadPlansOffset - writer.Position)));
        foreach (var loadPlan in loadPlans)
        {
            if (loadPlan == null)
                continue;

            writer.WriteBytes(loadPlan);
            writer.WriteEmpty(((loadPlan.Length + 3) & ~3) - loadPlan.Length);
        }
    }

    /// <summary>
    /// A load plan: header, entry data (the manifest location first), then one flag byte per
    /// entry; a flag marks an entry that starts with a new CAS file id.
    /// </summary>
    private static byte[] SerializeLoadPlan(MutableSuperBundleToc.InlineReadBundle inlineReadBundle, Version frostbiteVersion, bool usesFnv1Catalog)
    {
        if (inlineReadBundle.TryGetUnchangedLoadPlan(out var unchanged))
            return unchanged.ToArray();

        var entries = new List<LoadPlanEntry>(inlineReadBundle.Entries.Count + 1)
        {
            new(inlineReadBundle.InPatch, inlineReadBundle.InstallChunkPersistentIndex, inlineReadBundle.CasFileNumber, inlineReadBundle.ManifestOffset, inlineReadBundle.ManifestSize)
        };
        foreach (var entry in inlineReadBundle.Entries)
            entries.Add(new LoadPlanEntry(entry.InPatch, entry.InstallChunkPersistentIndex, entry.CasFileNumber, entry.Offset, entry.Size));

        var patchedFlag = usesFnv1Catalog ? (byte)0x80 : (byte)0x01;
        var flags = new byte[entries.Count];

        using var data = new MemoryStream();
        using (var dataWriter = new FileWriter(data, leaveOpen: true))
        {
            (bool, uint, byte)? currentCasFileId = null;
            for (var i = 0; i < entries.Count; i++)
            {
                var entry = entries[i];
                var casFileId = (entry.InPatch, entry.InstallChunkPersistentIndex, entry.CasFileNumber);
                if (currentCasFileId != casFileId)
                {
                    CasFile.WriteCasFileId(dataWriter, frostbiteVersion, entry.InPatch, entry.InstallChunkPersistentIndex, entry.CasFileNumber);
                    flags[i] = patchedFlag;
                    currentCasFileId = casFileId;
                }

                dataWriter.WriteUInt32BigEndian(entry.Offset);
                dataWriter.WriteUInt32BigEndian(entry.Size);
            }
        }

        // Newer versions carry one more 32-bit header field after the load-plan header.
        var dataOffset = LoadPlanHeader.SerializedSize + (frostbiteVersion >= FrostbiteVersions.V2023_1_2 ? sizeof(int) : 0);
        var decodeOffset = dataOffset + (int)data.Length;

        using var output = new MemoryStream();
        using (var writer = new FileWriter(output, leaveOpen: true))
        {
            new LoadPlanHeader(0, 0, (uint)decodeOffset, (uint)entries.Count, (uint)dataOffset, 0, 0, 0).Write(writer);
            writer.WriteEmpty(dataOffset - LoadPlanHeader.SerializedSize);
            writer.WriteBytes(data.GetBuffer().AsSpan(0, (int)data.Length));
            writer.WriteBytes(flags);
        }

        return output.ToArray();
    }

    private static void WriteFixed(FileWriter writer, byte[] data, int size)
    {
        var length = Math.Min(data?.Length ?? 0, size);
        if (length > 0)
            writer.WriteBytes(data.AsSpan(0, length));
        writer.WriteEmpty(size - length);
    }

    /// <summary>
    /// The counterpart of <see cref="FileReader.ReadReversedGuidLittleEndian"/>.
    /// </summary>
    private static void WriteReversedGuid(FileWriter writer, Guid guid)
    {
        Span<byte> bytes = stackalloc byte[16];
        guid.TryWriteBytes(bytes);
        bytes.Reverse();
        writer.WriteBytes(bytes);
    }
}
