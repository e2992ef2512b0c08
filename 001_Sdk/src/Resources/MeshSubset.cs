/*
 * Parses one mesh subset record from a FileReader and writes it back through a FileWriter, and the
 * binary layout changes with the game's Frostbite version. The constructor reads the fixed part,
 * skips to a 16-byte boundary, follows the bone index and material name pointers, and then returns
 * the reader to just after the record. Byte ranges whose meaning is not parsed are kept as raw
 * arrays so that Process can write them back in the same places. PreProcess registers the material
 * name string and the bone index array with the MeshContainer, and Process writes relocatable
 * pointers under those same keys.
 */
using System;
using Sdk.Games;
using Sdk.IO;

namespace Sdk.Resources;

/// <summary>
/// Mesh subset.
/// </summary>
public sealed class MeshSubset
{
    /// <summary>
    /// Read as the first field and written back unchanged by Process; the descriptors stored at
    /// that address are not re-read, because the inline copies are parsed below.
    /// </summary>
    private readonly long _geometryDeclarationsPointer;
    /// <summary>
    /// Read only in the 2024.1.2+ trailer. Process writes this stored value and not StartIndex, so
    /// changing StartIndex does not change this field.
    /// </summary>
    private readonly uint _startIndexCopy;
    /// <summary>
    /// Leading 32-bit value of the trailer, read and written only when the version is exactly
    /// 2023.1.2.
    /// </summary>
    private readonly uint _frostbite2023TrailerLead;
    /// <summary>
    /// Vertex stride byte. It is read from a different position in 2019.0 than in 2020+, and it has
    /// no public accessor.
    /// </summary>
    private readonly byte _vertexStride;
    /// <summary>
    /// Kept at 8 or below by the BonesPerVertex setter. The constructor assigns it directly, taking
    /// the low four bits for 2020+ records.
    /// </summary>
    private byte _bonesPerVertex;
    /// <summary>
    /// Raw packed value. In 2020 to before 2024.1.2 it is the full 16-bit word, and in 2024.1.2+ it
    /// is a single trailer byte. Process reuses its upper bits around the current bones-per-vertex
    /// nibble.
    /// </summary>
    private readonly ushort _bonesPerVertexAndFlags;
    private const int MaxMeshTexCoordCount = 6;

    /// <summary>
    /// Always six floats, both read and written, whatever the version.
    /// </summary>
    private readonly float[] _texCoordsPerMeter = new float[MaxMeshTexCoordCount];
    /// <summary>
    /// Each of these raw arrays is filled only for the versions whose branch reads it, and Process
    /// writes it back at the matching position.
    /// </summary>
    private readonly byte[] _unknownAfterVertexData;
    private readonly byte[] _unknownTrailerData;
    private readonly byte _unknownBeforeSurfaceArea;
    private readonly byte[] _unknownAfterSurfaceArea;
    private readonly byte[] _unknownBeforeTexCoordsPerMeter;
    private AxisAlignedBox _boundingBox;
    /// <summary>
    /// Combined with MaterialName to form the string key shared by PreProcess and Process, for
    /// example subset 3 with material "Wood" gives "3:Wood".
    /// </summary>
    private readonly int _subsetIndex;
    /// <summary>
    /// 32-bit value following the vertex count in 2020+ records, written back unchanged.
    /// </summary>
    private readonly uint _unknown2;
    /// <summary>
    /// This flag and the next are read and written only in the 2019.0 layout.
    /// </summary>
    private readonly bool _hasCalculatedBoundingBox;
    private readonly bool _lodFadeEnable;
    /// <summary>
    /// Gets or sets the shader expression instance key.
    /// </summary>
    public ulong ShaderExpressionInstanceKey { get; set; }
    /// <summary>
    /// Gets or sets a hash of the material name.
    /// </summary>
    public uint MaterialNameHash { get; set; }
    /// <summary>
    /// Gets the name of the material.
    /// </summary>
    public string MaterialName { get; }
    /// <summary>
    /// Gets the material index.
    /// </summary>
    public int MaterialIndex { get; }
    /// <summary>
    /// Gets or sets the number of primitives specified by the mesh subset.
    /// </summary>
    public uint PrimitiveCount { get; set; }
    /// <summary>
    /// Gets or sets the first index to use from the index buffer.
    /// </summary>
    public uint StartIndex { get; set; }
    /// <summary>
    /// Gets or sets a value added to each index referenced in a triangle, before reading from the vertex buffer.
    /// </summary>
    public uint VertexOffset { get; set; }
    /// <summary>
    /// Gets or sets the number of vertices the mesh has.
    /// </summary>
    public uint VertexCount { get; set; }
    /// <summary>
    /// Gets or sets a value indicating the mesh declarations.
    /// </summary>
    public GeometryDeclarationDesc[] GeometryDeclarationDescriptors { get; private set; }
    /// <summary>
    /// Gets the type of primitive the mesh subset has.
    /// </summary>
    public PrimitiveType PrimitiveType { get; }
    /// <summary>
    /// Gets a bit field specifying optional mesh subset indicators.
    /// </summary>
    public MeshSubsetFlags Flags { get; }
    /// <summary>
    /// Gets the light map UV mapping index.
    /// </summary>
    public uint LightMapUvMappingIndex { get; }
    /// <summary>
    /// Gets or sets value of the surface area of this mesh subset in square meters.
    /// </summary>
    public float SurfaceArea { get; set; }
    /// <summary>
    /// Gets or sets value of the axis-aligned bounding box using minimum and maximum values.
    /// </summary>
    public AxisAlignedBox BoundingBox
    {
        get { return _boundingBox; }
        set { _boundingBox = value; }
    }
    /// <summary>
    /// Gets a span of the texture coordinates per meter on the surface.
    /// </summary>
    public Span<float> TexCoordsPerMeter
    {
        // An array converts to a Span that wraps the same storage without copying, so writes
        // through this span change the values that Process emits.
        get { return _texCoordsPerMeter; }
    }
    /// <summary>
    /// Gets the bone indices.
    /// </summary>
    public ushort[] BoneIndices { get; private set; } = Array.Empty<ushort>();
    /// <summary>
    /// Gets or sets the number of bones used per vertex.
    /// </summary>
    public byte BonesPerVertex
    {
        get { return _bonesPerVertex; }
        set
        {
            _bonesPerVertex = value;
            // Clamps the value, for example setting 12 stores 8, so the value always fits the
            // four-bit field that Process writes.
            if (_bonesPerVertex > 8)
            {
                _bonesPerVertex = 8;
            }
        }
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="MeshSubset"/> class.
    /// </summary>
    /// <param name="gameInfo">The game information.</param>
    /// <param name="reader">The file reader.</param>
    /// <param name="additionalOffset">The additional offset.</param>
    /// <param name="index">The current mesh subset index.</param>
    public MeshSubset(GameInfo gameInfo, FileReader reader, long additionalOffset, int index)
    {
        ArgumentNullException.ThrowIfNull(reader);
        Version fbv = gameInfo.FrostbiteVersion;

        // Records from 2023.1.2 on carry two inline geometry declarations, and earlier records
        // carry one.
        int geometryDeclarationsCount = fbv >= FrostbiteVersions.V2023_1_2 ? 2 : 1;

        _subsetIndex = index;
        _geometryDeclarationsPointer = reader.ReadInt64LittleEndian();
        long materialNamePointer = reader.ReadInt64LittleEndian();
        // These stay zero for 2019.0 until its later block reads them, and for versions older than
        // 2019.0 they stay zero, which leaves BoneIndices empty.
        long boneIndicesPointer = 0;
        ushort boneIndexCount = 0;

        if (fbv >= FrostbiteVersions.V2020_0)
        {
            boneIndicesPointer = reader.ReadInt64LittleEndian();
            boneIndexCount = reader.ReadUInt16LittleEndian();

            // From 2024.1.2 on this word holds only flags, and bones per vertex is read later from
            // the trailer.
            if (fbv >= FrostbiteVersions.V2024_1_2)
            {
                Flags = (MeshSubsetFlags)reader.ReadUInt16LittleEndian();
            }
            else
            {
                _bonesPerVertexAndFlags = reader.ReadUInt16LittleEndian();
                // Low nibble is bones per vertex, for example 0x0134 gives 4. The upper bits stay
                // in _bonesPerVertexAndFlags for write-back.
                _bonesPerVertex = (byte)(_bonesPerVertexAndFlags & 0xF);
            }

            MaterialIndex = reader.ReadUInt16LittleEndian();
            _vertexStride = reader.ReadByte();
            PrimitiveType = (PrimitiveType)reader.ReadByte();
            PrimitiveCount = reader.ReadUInt32LittleEndian();
            StartIndex = reader.ReadUInt32LittleEndian();
            VertexOffset = reader.ReadUInt32LittleEndian();
            VertexCount = reader.ReadUInt32LittleEndian();
            _unknown2 = reader.ReadUInt32LittleEndian();

            // The size of the opaque block after the vertex data depends on the version: 8 bytes
            // for exactly 2021.2.0, 16 bytes from 2022.2.1 up to 2024.1.2, and 20 bytes plus a
            // light map index from 2024.1.2 on. Other 2020+ versions read none.
            if (fbv == FrostbiteVersions.V2021_2_0)
            {
                _unknownAfterVertexData = reader.ReadBytes(8);
            }
            else if (fbv >= FrostbiteVersions.V2022_2_1 && fbv < FrostbiteVersions.V2024_1_2)
            {
                _unknownAfterVertexData = reader.ReadBytes(16);
            }
            else if (fbv >= FrostbiteVersions.V2024_1_2)
            {
                _unknownAfterVertexData = reader.ReadBytes(20);
                LightMapUvMappingIndex = reader.ReadUInt32LittleEndian();
            }
        }

        // In 2019.0 the material index is a 32-bit value placed here. The primitive and vertex
        // counts come after the texture coordinate densities, in the block at 193.
        if (fbv == FrostbiteVersions.V2019_0)
        {
            MaterialIndex = reader.ReadInt32LittleEndian();
            LightMapUvMappingIndex = reader.ReadUInt32LittleEndian();
        }

        // From 2025.1.1.2 on, 12 opaque bytes come before the texture coordinate densities.
        if (fbv >= FrostbiteVersions.V2025_1_1_2)
        {
            _unknownBeforeTexCoordsPerMeter = reader.ReadBytes(12);
        }

        for (int i = 0; i < MaxMeshTexCoordCount; i++)
        {
            _texCoordsPerMeter[i] = reader.ReadSingleLittleEndian();
        }

        // The 2019.0 layout puts the counts, bounding box, stride, type, flags, bones per vertex,
        // bone pointer and shader key after the texture densities. This order is the reverse of
        // the 2020+ arrangement.
        if (fbv == FrostbiteVersions.V2019_0)
        {
            PrimitiveCount = reader.ReadUInt32LittleEndian();
            StartIndex = reader.ReadUInt32LittleEndian();
            VertexOffset = reader.ReadUInt32LittleEndian();
            VertexCount = reader.ReadUInt32LittleEndian();
            _boundingBox = reader.ReadAxisAlignedBox();
            _vertexStride = reader.ReadByte();
            PrimitiveType = (PrimitiveType)reader.ReadByte();
            _hasCalculatedBoundingBox = reader.ReadBoolean();
            _lodFadeEnable = reader.ReadBoolean();
            // A 16-bit field is narrowed to a byte, so only its low 8 bits are kept.
            _bonesPerVertex = (byte)reader.ReadUInt16LittleEndian();
            boneIndexCount = reader.ReadUInt16LittleEndian();
            boneIndicesPointer = reader.ReadInt64LittleEndian();
            ShaderExpressionInstanceKey = reader.ReadUInt64LittleEndian();
        }

        // Each inline descriptor is 16 four-byte elements, then 16 two-byte streams, then element
        // and stream count bytes, then padding.
        GeometryDeclarationDescriptors = new GeometryDeclarationDesc[geometryDeclarationsCount];

        for (int i = 0; i < geometryDeclarationsCount; i++)
        {
            GeometryDeclarationDescriptors[i].Elements = new GeometryDeclarationDesc.Element[16];
            GeometryDeclarationDescriptors[i].Streams = new GeometryDeclarationDesc.Stream[16];

            for (int j = 0; j < 16; j++)
            {
                GeometryDeclarationDesc.Element element = new()
                {
                    Usage = (VertexElementUsage)reader.ReadByte(),
                    Format = (VertexElementFormat)reader.ReadByte(),
                    Offset = reader.ReadByte(),
                    StreamIndex = reader.ReadByte()
                };

                GeometryDeclarationDescriptors[i].Elements[j] = element;
            }

            for (int j = 0; j < 16; j++)
            {
                GeometryDeclarationDesc.Stream stream = new()
                {
                    Stride = reader.ReadByte(),
                    Classification = (VertexElementClassification)reader.ReadByte()
                };

                GeometryDeclarationDescriptors[i].Streams[j] = stream;
            }

            GeometryDeclarationDescriptors[i].ElementCount = reader.ReadByte();
            GeometryDeclarationDescriptors[i].StreamCount = reader.ReadByte();
            // Process writes two zero bytes in place of this alignment.
            reader.Pad(4);
        }

        // The trailer layout is chosen by an exact match on the version. Any 2020+ version not
        // listed, and older than 2024.1.2, falls to the final branch, which reads 16 opaque bytes.
        if (fbv >= FrostbiteVersions.V2020_0)
        {
            if (fbv == FrostbiteVersions.V2021_2_0)
            {
                ShaderExpressionInstanceKey = reader.ReadUInt64LittleEndian();
                MaterialNameHash = reader.ReadUInt32LittleEndian();
                _unknownTrailerData = reader.ReadBytes(12);
            }
            else if (fbv == FrostbiteVersions.V2022_2_1)
            {
                ShaderExpressionInstanceKey = reader.ReadUInt64LittleEndian();
                MaterialNameHash = reader.ReadUInt32LittleEndian();
                _unknownTrailerData = reader.ReadBytes(20);
            }
            else if (fbv == FrostbiteVersions.V2023_1_2)
            {
                _frostbite2023TrailerLead = reader.ReadUInt32LittleEndian();
                ShaderExpressionInstanceKey = reader.ReadUInt64LittleEndian();
                MaterialNameHash = reader.ReadUInt32LittleEndian();
                _unknownTrailerData = reader.ReadBytes(12);
            }
            else if (fbv >= FrostbiteVersions.V2024_1_2)
            {
                ShaderExpressionInstanceKey = reader.ReadUInt64LittleEndian();
                _startIndexCopy = reader.ReadUInt32LittleEndian();
                MaterialNameHash = reader.ReadUInt32LittleEndian();
                _unknownTrailerData = reader.ReadBytes(2);
                // In this layout bones per vertex is one byte in the trailer, and its low nibble
                // is the count.
                _bonesPerVertexAndFlags = reader.ReadByte();
                _bonesPerVertex = (byte)(_bonesPerVertexAndFlags & 0xF);
                _unknownBeforeSurfaceArea = reader.ReadByte();
                SurfaceArea = reader.ReadSingleLittleEndian();
                // From 2025.1.1.2 on nothing follows the surface area, and the empty array makes
                // Process write zero bytes here.
                _unknownAfterSurfaceArea = fbv >= FrostbiteVersions.V2025_1_1_2
                    ? Array.Empty<byte>()
                    : reader.ReadBytes(12);
            }
            else
            {
                _unknownTrailerData = reader.ReadBytes(16);
            }

            // In 2020+ the bounding box closes the record, while 2019.0 reads it earlier in its
            // own block.
            _boundingBox = reader.ReadAxisAlignedBox();
        }

        // The record ends on a 16-byte boundary. The saved position is where the next record
        // begins, and it is restored after the pointer jumps below.
        reader.Pad(16);
        long afterPosition = reader.Position;
        // The array is allocated with the stored count even when the pointer is zero, in which
        // case its entries stay zero.
        BoneIndices = new ushort[boneIndexCount];

        if (boneIndicesPointer != 0)
        {
            // Stored pointers are relative, so additionalOffset is added to turn each one into a
            // reader position.
            reader.Position = boneIndicesPointer + additionalOffset;

            for (int i = 0; i < boneIndexCount; i++)
            {
                BoneIndices[i] = reader.ReadUInt16LittleEndian();
            }
        }

        // The material name pointer is followed for every version, with the same additionalOffset
        // adjustment as the bone indices.
        reader.Position = materialNamePointer + additionalOffset;
        MaterialName = reader.ReadNullTerminatedString();
        reader.Position = afterPosition;
    }
    /// <summary>
    /// Sets bone index array.
    /// </summary>
    /// <param name="bones">Bone index array.</param>
    public void SetBones(ushort[] bones)
    {
        ArgumentNullException.ThrowIfNull(bones);
        // Replaces the array outright. Process writes its length as the bone index count, and
        // PreProcess registers this array for the bone pointer.
        BoneIndices = bones;
    }

    internal void PreProcess(MeshContainer meshContainer, MeshType meshType)
    {
        ArgumentNullException.ThrowIfNull(meshContainer);
        // Registers the name under the key "index:name", which Process later resolves through
        // WriteRelocPtr("STR", ...).
        meshContainer.AddString($"{_subsetIndex}:{MaterialName}", MaterialName);

        // Vertex-stream-reuse meshes register no bone array, and Process writes a zero pointer for
        // them instead.
        if (meshType != MeshType.VertexStreamReuseStreamMesh)
        {
            meshContainer.AddRelocPtr("BONE_INDICES", BoneIndices);
        }
    }

    internal void Process(GameInfo gameInfo, FileWriter writer, MeshContainer meshContainer, MeshType meshType)
    {
        ArgumentNullException.ThrowIfNull(writer);
        ArgumentNullException.ThrowIfNull(meshContainer);
        Version fbv = gameInfo.FrostbiteVersion;

        // The first two fields mirror the constructor's first two reads, the stored declarations
        // pointer and then the material name pointer.
        writer.WriteInt64LittleEndian(_geometryDeclarationsPointer);
        meshContainer.WriteRelocPtr("STR", $"{_subsetIndex}:{MaterialName}", writer);

        if (fbv >= FrostbiteVersions.V2020_0)
        {
            if (meshType != MeshType.VertexStreamReuseStreamMesh)
            {
                meshContainer.WriteRelocPtr("BONE_INDICES", BoneIndices, writer);
            }
            else
            {
                writer.WriteUInt64LittleEndian(0);
            }

            // The count comes from the current array length, so an array set through SetBones
            // changes it.
            writer.WriteUInt16LittleEndian((ushort)BoneIndices.Length);

            if (fbv >= FrostbiteVersions.V2024_1_2)
            {
                writer.WriteUInt16LittleEndian((ushort)Flags);
            }
            else
            {
                // For pre-2024.1.2 versions the upper bits read are written back, so its flag bits
                // survive the round trip, and the low nibble carries the current bones per vertex.
                writer.WriteUInt16LittleEndian((ushort)((_bonesPerVertexAndFlags & 0xFFF0) | (_bonesPerVertex & 0xF)));
            }

            writer.WriteUInt16LittleEndian((ushort)MaterialIndex);
            writer.Write(_vertexStride);
            writer.Write((byte)PrimitiveType);
            writer.WriteUInt32LittleEndian(PrimitiveCount);
            writer.WriteUInt32LittleEndian(StartIndex);
            writer.WriteUInt32LittleEndian(VertexOffset);
            writer.WriteUInt32LittleEndian(VertexCount);
            writer.WriteUInt32LittleEndian(_unknown2);

            // The opaque block after the vertex data is written under the same version conditions
            // as those that read it. A light map index follows from 2024.1.2 on.
            if (fbv == FrostbiteVersions.V2021_2_0 || fbv >= FrostbiteVersions.V2022_2_1)
            {
                writer.WriteBytes(_unknownAfterVertexData);

                if (fbv >= FrostbiteVersions.V2024_1_2)
                {
                    writer.WriteUInt32LittleEndian(LightMapUvMappingIndex);
                }
            }
        }

        // The 2019.0 layout is written in the same order the constructor read it, including the
        // bone pointer placed after the counts.
        if (fbv == FrostbiteVersions.V2019_0)
        {
            writer.WriteInt32LittleEndian(MaterialIndex);
            writer.WriteUInt32LittleEndian(LightMapUvMappingIndex);
        }

        // Written before the six texture densities, as the constructor read it for 2025.1.1.2 and
        // later.
        if (fbv >= FrostbiteVersions.V2025_1_1_2)
        {
            writer.WriteBytes(_unknownBeforeTexCoordsPerMeter);
        }

        for (int i = 0; i < MaxMeshTexCoordCount; i++)
        {
            writer.WriteSingleLittleEndian(_texCoordsPerMeter[i]);
        }

        if (fbv == FrostbiteVersions.V2019_0)
        {
            writer.WriteUInt32LittleEndian(PrimitiveCount);
            writer.WriteUInt32LittleEndian(StartIndex);
            writer.WriteUInt32LittleEndian(VertexOffset);
            writer.WriteUInt32LittleEndian(VertexCount);
            writer.WriteAxisAlignedBox(_boundingBox);
            writer.Write(_vertexStride);
            writer.Write((byte)PrimitiveType);
            writer.WriteBool1(_hasCalculatedBoundingBox);
            writer.WriteBool1(_lodFadeEnable);
            // Widened back to the 16-bit field that the 2019.0 reader narrowed to a byte.
            writer.WriteUInt16LittleEndian(_bonesPerVertex);
            writer.WriteUInt16LittleEndian((ushort)BoneIndices.Length);

            if (meshType != MeshType.VertexStreamReuseStreamMesh)
            {
                meshContainer.WriteRelocPtr("BONE_INDICES", BoneIndices, writer);
            }
            else
            {
                writer.WriteUInt64LittleEndian(0);
            }

            writer.WriteUInt64LittleEndian(ShaderExpressionInstanceKey);
        }

        // Every element and stream in each array is written, so the descriptor size follows the
        // array lengths, which the constructor set to 16 each.
        for (int i = 0; i < GeometryDeclarationDescriptors.Length; i++)
        {
            for (int j = 0; j < GeometryDeclarationDescriptors[i].Elements.Length; j++)
            {
                writer.Write((byte)GeometryDeclarationDescriptors[i].Elements[j].Usage);
                writer.Write((byte)GeometryDeclarationDescriptors[i].Elements[j].Format);
                writer.Write(GeometryDeclarationDescriptors[i].Elements[j].Offset);
                writer.Write(GeometryDeclarationDescriptors[i].Elements[j].StreamIndex);
            }

            for (int j = 0; j < GeometryDeclarationDescriptors[i].Streams.Length; j++)
            {
                writer.Write(GeometryDeclarationDescriptors[i].Streams[j].Stride);
                writer.Write((byte)GeometryDeclarationDescriptors[i].Streams[j].Classification);
            }

            writer.Write(GeometryDeclarationDescriptors[i].ElementCount);
            writer.Write(GeometryDeclarationDescriptors[i].StreamCount);
            writer.WriteUInt16LittleEndian(0);
        }

        // The trailer branches mirror the constructor's branches. The 2021.2.0 and 2022.2.1
        // layouts differ only in the length of their raw trailer bytes, so one branch serves both.
        if (fbv >= FrostbiteVersions.V2020_0)
        {
            if (fbv >= FrostbiteVersions.V2024_1_2)
            {
                writer.WriteUInt64LittleEndian(ShaderExpressionInstanceKey);
                writer.WriteUInt32LittleEndian(_startIndexCopy);
                writer.WriteUInt32LittleEndian(MaterialNameHash);
                writer.WriteBytes(_unknownTrailerData);
                // Only the low byte is written, matching the single byte read for 2024.1.2+; its
                // low nibble carries the current bones per vertex.
                writer.Write((byte)((_bonesPerVertexAndFlags & 0xF0) | (_bonesPerVertex & 0xF)));
                writer.Write(_unknownBeforeSurfaceArea);
                writer.WriteSingleLittleEndian(SurfaceArea);
                writer.WriteBytes(_unknownAfterSurfaceArea);
            }
            else if (fbv == FrostbiteVersions.V2021_2_0 || fbv == FrostbiteVersions.V2022_2_1)
            {
                writer.WriteUInt64LittleEndian(ShaderExpressionInstanceKey);
                writer.WriteUInt32LittleEndian(MaterialNameHash);
                writer.WriteBytes(_unknownTrailerData);
            }
            else if (fbv == FrostbiteVersions.V2023_1_2)
            {
                writer.WriteUInt32LittleEndian(_frostbite2023TrailerLead);
                writer.WriteUInt64LittleEndian(ShaderExpressionInstanceKey);
                writer.WriteUInt32LittleEndian(MaterialNameHash);
                writer.WriteBytes(_unknownTrailerData);
            }
            else
            {
                writer.WriteBytes(_unknownTrailerData);
            }

            // Written only for 2020+, because the 2019.0 bounding box was already emitted in its
            // own block.
            writer.WriteAxisAlignedBox(_boundingBox);
        }

        // Pads to the 16-byte boundary that the constructor skipped with Pad(16) before following
        // its pointers.
        writer.WritePadding(16);
    }
}
