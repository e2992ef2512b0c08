using Sdk.Games;
using Sdk.IO;

namespace Sdk.Resources;

/// <summary>
/// One level of detail of a <see cref="MeshSet"/>: its subsets, which subsets draw in each
/// category, the part mask of each subset, and where its vertex and index data live (a data chunk,
/// or inline after the mesh set resource).
/// </summary>
/// <remarks>
/// Record layout (little-endian, 16-byte aligned; pointers are 64-bit offsets from the start of the
/// resource): flags, index buffer format, vertex data size, index data size, inline data offset and
/// length, part mask size (16 bits) and subset count (16 bits), the data chunk id, then pointers to
/// the subsets, the part masks, the five category subset lists and the name, the five category
/// counts (one byte each) and the name hash.
/// </remarks>
public sealed class Mesh
{
    private const int CategoryCount = (int)MeshSubsetCategory.MeshSubsetCategoryCount;
    private byte[] _inlineData = [];
    private IndexBufferFormat _indexBufferFormat = IndexBufferFormat.UShort3;

    /// <summary>Gets the subsets (sections) of this level.</summary>
    public List<MeshSubset> Subsets { get; } = [];

    /// <summary>Gets, per <see cref="MeshSubsetCategory"/>, the indices of the subsets drawn in it.</summary>
    public List<byte[]> CategorySubsetIndices { get; } = Enumerable.Range(0, CategoryCount).Select(_ => Array.Empty<byte>()).ToList();

    /// <summary>Gets, per subset, a bit mask of the parts its bones belong to.</summary>
    public List<byte[]> SubsetPartIndices { get; } = [];

    public MeshLayoutFlags Flags { get; set; }

    /// <summary>Gets or sets the chunk holding the vertex and index data, or <see cref="Guid.Empty"/> when they are inline.</summary>
    public Guid DataChunkId { get; set; }

    public uint VertexDataSize { get; set; }

    public uint IndexDataSize { get; set; }

    /// <summary>Gets or sets the size of one index in bits: 16, or 32.</summary>
    public byte IndexUnitSize
    {
        get => _indexBufferFormat == IndexBufferFormat.UShort3 ? (byte)16 : (byte)32;
        set
        {
            if (value != IndexUnitSize)
                _indexBufferFormat = value == 32 ? IndexBufferFormat.UInt3 : IndexBufferFormat.UShort3;
        }
    }

    public string Name { get; set; } = string.Empty;

    public uint NameHash { get; set; }

    /// <summary>Gets the length of the inline vertex and index data.</summary>
    public int InlineDataLength => _inlineData.Length;

    public Mesh()
    {
    }

    /// <summary>Reads the level record at the reader's position, with its subsets and lists.</summary>
    internal Mesh(GameInfo gameInfo, FileReader reader, bool parseBuffers)
    {
        Flags = (MeshLayoutFlags)reader.ReadUInt32LittleEndian();
        _indexBufferFormat = (IndexBufferFormat)reader.ReadUInt32LittleEndian();
        VertexDataSize = reader.ReadUInt32LittleEndian();
        IndexDataSize = reader.ReadUInt32LittleEndian();
        uint inlineDataOffset = reader.ReadUInt32LittleEndian();
        uint inlineDataLength = reader.ReadUInt32LittleEndian();
        ushort partMaskSize = reader.ReadUInt16LittleEndian();
        ushort subsetCount = reader.ReadUInt16LittleEndian();
        DataChunkId = reader.ReadGuid();
        long subsetsPointer = reader.ReadInt64LittleEndian();
        long partMasksPointer = reader.ReadInt64LittleEndian();
        var categoryPointers = new long[CategoryCount];
        for (int i = 0; i < CategoryCount; i++)
            categoryPointers[i] = reader.ReadInt64LittleEndian();
        long namePointer = reader.ReadInt64LittleEndian();
        byte[] categoryCounts = reader.ReadBytes(CategoryCount);
        reader.Pad(4);
        NameHash = reader.ReadUInt32LittleEndian();
        reader.Pad(16);
        long afterPosition = reader.Position;

        if (_indexBufferFormat >= IndexBufferFormat.Count)
            throw new InvalidDataException($"The mesh level has an unknown index buffer format {(int)_indexBufferFormat}.");

        MeshSet.Seek(reader, subsetsPointer, subsetCount);
        for (int i = 0; i < subsetCount; i++)
            Subsets.Add(new MeshSubset(gameInfo, reader, 0, i));

        MeshSet.Seek(reader, partMasksPointer, subsetCount * partMaskSize);
        for (int i = 0; i < subsetCount && partMaskSize > 0; i++)
            SubsetPartIndices.Add(reader.ReadBytes(partMaskSize));

        for (int i = 0; i < CategoryCount; i++)
        {
            MeshSet.Seek(reader, categoryPointers[i], categoryCounts[i]);
            CategorySubsetIndices[i] = categoryCounts[i] == 0 ? [] : reader.ReadBytes(categoryCounts[i]);
        }

        MeshSet.Seek(reader, namePointer, 1, optional: true);
        Name = namePointer == 0 ? string.Empty : reader.ReadNullTerminatedString();

        if (inlineDataLength > 0 && (inlineDataOffset > reader.Length || inlineDataLength > reader.Length - inlineDataOffset))
            throw new InvalidDataException($"The mesh level's inline data (0x{inlineDataOffset:X}, {inlineDataLength} bytes) lies outside the resource.");
        if (parseBuffers && inlineDataLength > 0)
        {
            reader.Position = inlineDataOffset;
            _inlineData = reader.ReadBytes((int)inlineDataLength);
        }

        reader.Position = afterPosition;
    }

    /// <summary>Gets the inline vertex and index data (empty when the level uses a chunk, or the buffers weren't read).</summary>
    public ReadOnlySpan<byte> GetInlineDataSpan() => _inlineData;

    /// <summary>Replaces the inline vertex and index data.</summary>
    public void SetInlineData(byte[] data)
    {
        ArgumentNullException.ThrowIfNull(data);
        _inlineData = data;
    }

    /// <summary>Tells whether <paramref name="subset"/> of this level is drawn in <paramref name="category"/>.</summary>
    public bool IsSubsetInCategory(MeshSubset subset, MeshSubsetCategory category)
    {
        int index = Subsets.IndexOf(subset);
        return index >= 0 && (int)category < CategorySubsetIndices.Count && CategorySubsetIndices[(int)category].Contains((byte)index);
    }

    private int PartMaskSize => SubsetPartIndices.Count == 0 ? 0 : SubsetPartIndices.Max(mask => mask.Length);

    /// <summary>Registers what the record points to.</summary>
    internal void PreProcess(MeshContainer container, MeshType meshType)
    {
        container.AddString(this, Name);
        if (Subsets.Count > 0)
            container.AddRelocPtr("SUBSETS", this);
        if (PartMaskSize > 0)
            container.AddRelocPtr("PART_MASKS", this);
        foreach (byte[] indices in CategorySubsetIndices.Where(indices => indices.Length > 0))
            container.AddRelocPtr("CATEGORY", indices);
        foreach (MeshSubset subset in Subsets)
            subset.PreProcess(container, meshType);
    }

    /// <summary>Writes the level record; the inline data offset is patched by <see cref="MeshSet.ToStream(GameInfo)"/>.</summary>
    internal void Process(FileWriter writer, MeshContainer container, out long inlineDataOffsetPosition)
    {
        writer.WriteUInt32LittleEndian((uint)Flags);
        writer.WriteUInt32LittleEndian((uint)_indexBufferFormat);
        writer.WriteUInt32LittleEndian(VertexDataSize);
        writer.WriteUInt32LittleEndian(IndexDataSize);
        inlineDataOffsetPosition = writer.Position;
        writer.WriteUInt32LittleEndian(0);
        writer.WriteUInt32LittleEndian((uint)_inlineData.Length);
        writer.WriteUInt16LittleEndian((ushort)PartMaskSize);
        writer.WriteUInt16LittleEndian((ushort)Subsets.Count);
        writer.WriteGuid(DataChunkId);
        WritePointer(writer, container, "SUBSETS", this, Subsets.Count > 0);
        WritePointer(writer, container, "PART_MASKS", this, PartMaskSize > 0);
        for (int i = 0; i < CategoryCount; i++)
        {
            byte[] indices = i < CategorySubsetIndices.Count ? CategorySubsetIndices[i] : [];
            WritePointer(writer, container, "CATEGORY", indices, indices.Length > 0);
        }
        container.WriteRelocPtr("STR", this, writer);
        for (int i = 0; i < CategoryCount; i++)
            writer.Write(i < CategorySubsetIndices.Count ? checked((byte)CategorySubsetIndices[i].Length) : (byte)0);
        writer.WritePadding(4);
        writer.WriteUInt32LittleEndian(NameHash);
        writer.WritePadding(16);
    }

    /// <summary>Writes the subsets, part masks and category lists of this level and records their offsets.</summary>
    internal void WriteBlocks(GameInfo gameInfo, FileWriter writer, MeshContainer container, MeshType meshType)
    {
        if (Subsets.Count > 0)
        {
            // Subset records are read with 4- and 16-byte alignment, so they start on a 16-byte boundary.
            writer.WritePadding(16);
            container.AddOffset("SUBSETS", this, writer.Position);
            foreach (MeshSubset subset in Subsets)
                subset.Process(gameInfo, writer, container, meshType);
        }

        int partMaskSize = PartMaskSize;
        if (partMaskSize > 0)
        {
            container.AddOffset("PART_MASKS", this, writer.Position);
            for (int i = 0; i < Subsets.Count; i++)
            {
                byte[] mask = i < SubsetPartIndices.Count ? SubsetPartIndices[i] : [];
                writer.WriteBytes(mask);
                writer.WriteEmpty(partMaskSize - mask.Length);
            }
        }

        foreach (byte[] indices in CategorySubsetIndices.Where(indices => indices.Length > 0))
        {
            container.AddOffset("CATEGORY", indices, writer.Position);
            writer.WriteBytes(indices);
        }
    }

    internal static void WritePointer(FileWriter writer, MeshContainer container, string kind, object target, bool present)
    {
        if (present)
            container.WriteRelocPtr(kind, target, writer);
        else
            writer.WriteInt64LittleEndian(0);
    }
}
