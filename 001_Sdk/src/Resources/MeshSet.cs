using System.Buffers.Binary;
using Sdk.Games;
using Sdk.IO;
using Sdk.Managers;

namespace Sdk.Resources;

/// <summary>
/// A mesh set resource: the levels of detail of a mesh with their subsets, the bounding box, and
/// the bone cull boxes (skinned meshes) or part boxes (rigid meshes).
/// </summary>
/// <remarks>
/// Layout (little-endian): a header (bounding box, seven level pointers, name pointer and hash,
/// type, level count, bone count, cull box count, part count, flags, then pointers to the cull box
/// bones, the cull boxes and the part boxes), the level records, then the blocks they point to
/// (subsets, bone indices, part masks, category lists, boxes, strings). Every pointer is a 64-bit
/// offset from the start of the resource; their positions follow as a table of 32-bit offsets,
/// and the inline vertex and index data of each level comes last, 16-byte aligned. The 16-byte res
/// meta holds the offset and size of the pointer table in its first two words.
/// </remarks>
public sealed class MeshSet
{
    private const int MaxLodCount = 7;
    private readonly GameInfo? _gameInfo;
    private ushort[] _cullBoxBones = [];
    private AxisAlignedBox[] _cullBoxes = [];

    public List<Mesh> Lods { get; } = [];

    public MeshType Type { get; set; }

    public AxisAlignedBox BoundingBox { get; set; }

    public ushort BoneCount { get; set; }

    public string Name { get; private set; } = string.Empty;

    public uint NameHash { get; private set; }

    public uint Flags { get; set; }

    /// <summary>Gets the number of bone cull boxes.</summary>
    public int CullBoxCount => _cullBoxes.Length;

    /// <summary>Gets the bones that have a cull box, in the order of <see cref="CullBoxes"/>.</summary>
    public IReadOnlyList<ushort> CullBoxBones => _cullBoxBones;

    public IReadOnlyList<AxisAlignedBox> CullBoxes => _cullBoxes;

    /// <summary>Gets the bounding box of each part of a rigid mesh, or null when it has none.</summary>
    public AxisAlignedBox[]? PartBoundingBoxes { get; set; }

    /// <summary>Gets the 16-byte res meta, updated by <see cref="ToStream(GameInfo)"/>.</summary>
    public byte[] Meta { get; private set; }

    /// <summary>
    /// Reads a mesh set resource. With <paramref name="parseBuffers"/> the inline vertex and index
    /// data of each level is read too. A null <paramref name="stream"/> gives an empty mesh set.
    /// </summary>
    public MeshSet(AssetManager assetManager, Stream stream, byte[] resMeta, bool parseBuffers)
    {
        _gameInfo = assetManager?.GameInfo;
        Meta = new byte[16];
        resMeta?.AsSpan(0, Math.Min(16, resMeta.Length)).CopyTo(Meta);
        if (stream is null)
            return;
        ArgumentNullException.ThrowIfNull(_gameInfo, nameof(assetManager));

        using var reader = new FileReader(stream, leaveOpen: true);
        reader.Position = 0;
        BoundingBox = reader.ReadAxisAlignedBox();
        var lodPointers = new long[MaxLodCount];
        for (int i = 0; i < MaxLodCount; i++)
            lodPointers[i] = reader.ReadInt64LittleEndian();
        long namePointer = reader.ReadInt64LittleEndian();
        NameHash = reader.ReadUInt32LittleEndian();
        Type = (MeshType)reader.ReadByte();
        byte lodCount = reader.ReadByte();
        BoneCount = reader.ReadUInt16LittleEndian();
        ushort cullBoxCount = reader.ReadUInt16LittleEndian();
        ushort partCount = reader.ReadUInt16LittleEndian();
        Flags = reader.ReadUInt32LittleEndian();
        long cullBoxBonesPointer = reader.ReadInt64LittleEndian();
        long cullBoxesPointer = reader.ReadInt64LittleEndian();
        long partBoxesPointer = reader.ReadInt64LittleEndian();

        if (lodCount > MaxLodCount)
            throw new InvalidDataException($"The mesh set has {lodCount} levels of detail; at most {MaxLodCount} are possible.");

        Seek(reader, namePointer, 1, optional: true);
        Name = namePointer == 0 ? string.Empty : reader.ReadNullTerminatedString();

        for (int i = 0; i < lodCount; i++)
        {
            Seek(reader, lodPointers[i], 1);
            Lods.Add(new Mesh(_gameInfo, reader, parseBuffers));
        }

        Seek(reader, cullBoxBonesPointer, cullBoxCount * 2);
        _cullBoxBones = new ushort[cullBoxCount];
        for (int i = 0; i < cullBoxCount; i++)
            _cullBoxBones[i] = reader.ReadUInt16LittleEndian();
        Seek(reader, cullBoxesPointer, cullBoxCount * 32);
        _cullBoxes = new AxisAlignedBox[cullBoxCount];
        for (int i = 0; i < cullBoxCount; i++)
            _cullBoxes[i] = reader.ReadAxisAlignedBox();

        if (partCount > 0)
        {
            Seek(reader, partBoxesPointer, partCount * 32);
            PartBoundingBoxes = new AxisAlignedBox[partCount];
            for (int i = 0; i < partCount; i++)
                PartBoundingBoxes[i] = reader.ReadAxisAlignedBox();
        }
    }

    /// <summary>Moves to <paramref name="pointer"/>, refusing one that leaves fewer than <paramref name="size"/> bytes.</summary>
    internal static void Seek(FileReader reader, long pointer, int size, bool optional = false)
    {
        if (size == 0 || (pointer == 0 && optional))
            return;
        if (pointer <= 0 || pointer > reader.Length - size)
            throw new InvalidDataException($"A mesh set pointer (0x{pointer:X}) lies outside the resource ({reader.Length} bytes).");
        reader.Position = pointer;
    }

    /// <summary>Renames the mesh set.</summary>
    public void SetNameInfo(string name, uint nameHash)
    {
        Name = name ?? string.Empty;
        NameHash = nameHash;
    }

    /// <summary>Replaces the bone cull boxes: the box of each bone in <paramref name="bones"/>.</summary>
    public void SetCullBoxes(ushort[] bones, AxisAlignedBox[] boxes)
    {
        ArgumentNullException.ThrowIfNull(bones);
        ArgumentNullException.ThrowIfNull(boxes);
        if (bones.Length != boxes.Length)
            throw new ArgumentException("Each cull box needs its bone.", nameof(boxes));
        _cullBoxBones = bones;
        _cullBoxes = boxes;
    }

    /// <summary>Writes the resource for the game the mesh set was read for.</summary>
    public MemoryStream ToStream() => ToStream(_gameInfo ?? throw new InvalidOperationException("The mesh set was made without an asset manager, so its game is unknown."));

    /// <summary>Writes the resource and updates <see cref="Meta"/> with its pointer table.</summary>
    public MemoryStream ToStream(GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);
        if (Lods.Count > MaxLodCount)
            throw new InvalidOperationException($"A mesh set holds at most {MaxLodCount} levels of detail.");

        var container = new MeshContainer();
        container.AddString(this, Name);
        foreach (Mesh lod in Lods)
        {
            container.AddRelocPtr("LOD", lod);
            lod.PreProcess(container, Type);
        }
        if (_cullBoxes.Length > 0)
        {
            container.AddRelocPtr("CULL_BONES", _cullBoxBones);
            container.AddRelocPtr("CULL_BOXES", _cullBoxes);
        }
        AxisAlignedBox[] partBoxes = PartBoundingBoxes ?? [];
        if (partBoxes.Length > 0)
            container.AddRelocPtr("PART_BOXES", partBoxes);

        var stream = new MemoryStream();
        using var writer = new FileWriter(stream, leaveOpen: true);
        writer.WriteAxisAlignedBox(BoundingBox);
        for (int i = 0; i < MaxLodCount; i++)
            Mesh.WritePointer(writer, container, "LOD", i < Lods.Count ? Lods[i] : this, i < Lods.Count);
        container.WriteRelocPtr("STR", this, writer);
        writer.WriteUInt32LittleEndian(NameHash);
        writer.Write((byte)Type);
        writer.Write((byte)Lods.Count);
        writer.WriteUInt16LittleEndian(BoneCount);
        writer.WriteUInt16LittleEndian(checked((ushort)_cullBoxes.Length));
        writer.WriteUInt16LittleEndian(checked((ushort)partBoxes.Length));
        writer.WriteUInt32LittleEndian(Flags);
        Mesh.WritePointer(writer, container, "CULL_BONES", _cullBoxBones, _cullBoxes.Length > 0);
        Mesh.WritePointer(writer, container, "CULL_BOXES", _cullBoxes, _cullBoxes.Length > 0);
        Mesh.WritePointer(writer, container, "PART_BOXES", partBoxes, partBoxes.Length > 0);
        writer.WritePadding(16);

        var inlineDataOffsetPositions = new long[Lods.Count];
        for (int i = 0; i < Lods.Count; i++)
        {
            container.AddOffset("LOD", Lods[i], writer.Position);
            Lods[i].Process(writer, container, out inlineDataOffsetPositions[i]);
        }

        foreach (Mesh lod in Lods)
            lod.WriteBlocks(gameInfo, writer, container, Type);

        if (Type != MeshType.VertexStreamReuseStreamMesh)
        {
            foreach (MeshSubset subset in Lods.SelectMany(lod => lod.Subsets))
            {
                writer.WritePadding(2);
                container.AddOffset("BONE_INDICES", subset.BoneIndices, writer.Position);
                foreach (ushort bone in subset.BoneIndices)
                    writer.WriteUInt16LittleEndian(bone);
            }
        }

        if (_cullBoxes.Length > 0)
        {
            writer.WritePadding(2);
            container.AddOffset("CULL_BONES", _cullBoxBones, writer.Position);
            foreach (ushort bone in _cullBoxBones)
                writer.WriteUInt16LittleEndian(bone);
            writer.WritePadding(16);
            container.AddOffset("CULL_BOXES", _cullBoxes, writer.Position);
            foreach (AxisAlignedBox box in _cullBoxes)
                writer.WriteAxisAlignedBox(box);
        }
        if (partBoxes.Length > 0)
        {
            writer.WritePadding(16);
            container.AddOffset("PART_BOXES", partBoxes, writer.Position);
            foreach (AxisAlignedBox box in partBoxes)
                writer.WriteAxisAlignedBox(box);
        }

        container.WriteStrings(writer);
        container.FixupRelocPtrs(writer);

        writer.WritePadding(16);
        uint relocationTableOffset = (uint)writer.Position;
        IReadOnlyList<long> relocations = container.RelocationPositions;
        foreach (long position in relocations)
            writer.WriteUInt32LittleEndian((uint)position);
        // A new array, so a meta already handed to an asset entry is not changed.
        Meta = [.. Meta];
        BinaryPrimitives.WriteUInt32LittleEndian(Meta, relocationTableOffset);
        BinaryPrimitives.WriteUInt32LittleEndian(Meta.AsSpan(4), (uint)(relocations.Count * 4));

        for (int i = 0; i < Lods.Count; i++)
        {
            ReadOnlySpan<byte> data = Lods[i].GetInlineDataSpan();
            if (data.IsEmpty)
                continue;
            writer.WritePadding(16);
            long offset = writer.Position;
            writer.WriteBytes(data);
            long end = writer.Position;
            writer.Position = inlineDataOffsetPositions[i];
            writer.WriteUInt32LittleEndian(checked((uint)offset));
            writer.Position = end;
        }

        stream.Position = 0;
        return stream;
    }
}
