using Sdk.Games;
using Sdk.IO;
using Sdk.Managers;
using Sdk.Reflection;

namespace Sdk.Resources;

/// <summary>
/// A texture resource: the header stored as the RES data (type, pixel format, size, mip layout,
/// the streaming chunk that holds the pixels) and, when asked for, the pixel data of that chunk.
/// </summary>
/// <remarks>
/// Header layout (little-endian): two compressed mip offsets, type, pixel format, an unknown word,
/// flags (16 bits), width, height, depth, slice count (16 bits each), mip count, first mip, the
/// streaming chunk id, 15 mip sizes, the chunk size, four unknown words, the resource name hash
/// (64 bits from Frostbite 2024.1.2, 32 before) and a 16-byte texture group name. Anything after
/// that is kept as read and written back unchanged.
/// </remarks>
public sealed class Texture : IDisposable
{
    private const int MaxMipCount = 15;
    private readonly Version _frostbiteVersion;
    private byte[] _trailer = [];

    public uint[] CompressedChunkOffsets { get; } = new uint[2];
    public TextureType Type { get; set; }
    public int PixelFormatInt32 { get; set; }
    public uint Unknown1 { get; set; }
    public TextureFlags Flags { get; set; }
    public ushort Width { get; set; }
    public ushort Height { get; set; }
    public ushort Depth { get; set; }
    /// <summary>The stored slice count (array size, or depth including padding for volumes).</summary>
    public ushort DepthWithPadding { get; set; }
    public byte MipmapCount { get; set; }
    /// <summary>The first mip the game streams in (the mips before it are skipped at low settings).</summary>
    public byte MipmapBaseIndex { get; set; }
    public Guid StreamingChunkId { get; set; }
    public uint[] MipmapSizes { get; } = new uint[MaxMipCount];
    public uint ChunkSize { get; set; }
    public uint[] Unknown3 { get; } = new uint[4];
    public ulong ResourceNameHash { get; set; }
    public string TextureGroup { get; set; } = string.Empty;

    /// <summary>The pixel data read from the streaming chunk, when it was loaded.</summary>
    public Stream? Data { get; private set; }

    /// <summary>Where the first loaded mip starts in <see cref="Data"/>.</summary>
    public int DataOffset { get; private set; }

    /// <summary>The pixel format name, from the SDK's RenderFormat enum when it is loaded.</summary>
    public string PixelFormat
    {
        get
        {
            Type? renderFormat = TypeRegistry.GetClrType("RenderFormat");
            if (renderFormat is { IsEnum: true } && Enum.IsDefined(renderFormat, Enum.ToObject(renderFormat, PixelFormatInt32)))
            {
                string name = Enum.GetName(renderFormat, Enum.ToObject(renderFormat, PixelFormatInt32))!;
                return name.StartsWith("RenderFormat_", StringComparison.Ordinal) ? name["RenderFormat_".Length..] : name;
            }
            return PixelFormatInt32.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    private uint? _logicalOffset;
    private uint? _logicalSize;

    /// <summary>
    /// The offset in the chunk of the first mip the game streams (the sizes of the skipped mips),
    /// unless set to a chunk's own value.
    /// </summary>
    public uint LogicalOffset
    {
        set => _logicalOffset = value;
        get
        {
            if (_logicalOffset is uint logicalOffset)
                return logicalOffset;
            uint offset = 0;
            for (int i = 0; i < MipmapBaseIndex && i < MaxMipCount; i++)
                offset += MipmapSizes[i];
            return offset;
        }
    }

    /// <summary>The bytes of the chunk from <see cref="LogicalOffset"/> to the end of the last mip, unless set to a chunk's own value.</summary>
    public uint LogicalSize
    {
        set => _logicalSize = value;
        get
        {
            if (_logicalSize is uint logicalSize)
                return logicalSize;
            uint total = 0;
            for (int i = 0; i < MipmapCount && i < MaxMipCount; i++)
                total += MipmapSizes[i];
            return total - LogicalOffset;
        }
    }

    /// <summary>
    /// Reads a texture header from <paramref name="resStream"/>. With <paramref name="includeMipMaps"/>
    /// the pixel data is read from the streaming chunk (the game's data with <paramref name="originalData"/>).
    /// </summary>
    public Texture(GameInfo gameInfo, Stream resStream, AssetManager assetManager, bool originalData = false, bool includeMipMaps = false)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);
        ArgumentNullException.ThrowIfNull(resStream);
        _frostbiteVersion = gameInfo.FrostbiteVersion;

        using (var reader = new FileReader(resStream, leaveOpen: true))
        {
            CompressedChunkOffsets[0] = reader.ReadUInt32LittleEndian();
            CompressedChunkOffsets[1] = reader.ReadUInt32LittleEndian();
            Type = (TextureType)reader.ReadUInt32LittleEndian();
            PixelFormatInt32 = reader.ReadInt32LittleEndian();
            Unknown1 = reader.ReadUInt32LittleEndian();
            Flags = (TextureFlags)reader.ReadUInt16LittleEndian();
            Width = reader.ReadUInt16LittleEndian();
            Height = reader.ReadUInt16LittleEndian();
            Depth = reader.ReadUInt16LittleEndian();
            DepthWithPadding = reader.ReadUInt16LittleEndian();
            MipmapCount = reader.ReadByte();
            MipmapBaseIndex = reader.ReadByte();
            StreamingChunkId = reader.ReadGuid();
            for (int i = 0; i < MaxMipCount; i++)
                MipmapSizes[i] = reader.ReadUInt32LittleEndian();
            ChunkSize = reader.ReadUInt32LittleEndian();
            for (int i = 0; i < Unknown3.Length; i++)
                Unknown3[i] = reader.ReadUInt32LittleEndian();
            ResourceNameHash = HasWideNameHash ? reader.ReadUInt64LittleEndian() : reader.ReadUInt32LittleEndian();
            TextureGroup = reader.ReadSizedString(16);
            _trailer = reader.ReadToEnd();
        }

        if (includeMipMaps)
        {
            ArgumentNullException.ThrowIfNull(assetManager);
            var chunkEntry = assetManager.GetChunkEntry(StreamingChunkId)
                ?? throw new InvalidDataException($"The texture's chunk {StreamingChunkId} doesn't exist.");
            Data = assetManager.GetChunkStream(chunkEntry, originalData)
                ?? throw new InvalidDataException($"The texture's chunk {StreamingChunkId} couldn't be read.");
            Data.Position = 0;
            DataOffset = 0;
        }
    }

    /// <summary>Creates a texture header in memory (no chunk yet) with one mip.</summary>
    public Texture(TextureType type, string pixelFormat, ushort width, ushort height, ushort depth = 1)
    {
        _frostbiteVersion = FrostbiteVersions.V2024_1_2;
        Type = type;
        Type? renderFormat = TypeRegistry.GetClrType("RenderFormat");
        if (renderFormat is { IsEnum: true } && Enum.TryParse(renderFormat, "RenderFormat_" + pixelFormat, out object? value))
            PixelFormatInt32 = Convert.ToInt32(value, System.Globalization.CultureInfo.InvariantCulture);
        Width = width;
        Height = height;
        Depth = depth;
        DepthWithPadding = depth;
        MipmapCount = 1;
    }

    private bool HasWideNameHash => _frostbiteVersion >= FrostbiteVersions.V2024_1_2;

    /// <summary>Points the texture at a new chunk and size; the mip layout is recomputed by <see cref="CalculateMipmapData"/>.</summary>
    public void SetData(uint width, uint height, Guid chunkId, AssetManager assetManager)
    {
        Width = checked((ushort)width);
        Height = checked((ushort)height);
        StreamingChunkId = chunkId;
        var chunkEntry = assetManager?.GetChunkEntry(chunkId);
        if (chunkEntry != null)
        {
            Data?.Dispose();
            Data = assetManager!.GetChunkStream(chunkEntry);
            DataOffset = 0;
        }
    }

    /// <summary>Replaces the pixel data held in memory (the chunk is not changed).</summary>
    public void SetData(byte[] data)
    {
        ArgumentNullException.ThrowIfNull(data);
        Data?.Dispose();
        Data = new MemoryStream(data);
        DataOffset = 0;
    }

    /// <summary>Sets <see cref="ResourceNameHash"/> to the hash of <paramref name="name"/>: 64-bit from Frostbite 2024.1.2, 32-bit before.</summary>
    public void UpdateResourceNameHash(GameInfo gameInfo, string name)
    {
        ArgumentNullException.ThrowIfNull(gameInfo);
        ArgumentNullException.ThrowIfNull(name);
        ResourceNameHash = gameInfo.FrostbiteVersion >= FrostbiteVersions.V2024_1_2
            ? Hash.Djb2Hash.HashString64(name)
            : Hash.Djb2Hash.HashString32(name);
    }

    /// <summary>
    /// Recomputes the mip sizes for <paramref name="mipCount"/> mips of the current size. For block
    /// compressed formats <paramref name="blockSize"/> is the bytes per 4x4 block, otherwise the bytes
    /// per pixel. The chunk offsets are cleared; compression fills them in again.
    /// </summary>
    public void CalculateMipmapData(byte mipCount, int blockSize, bool isCompressed, uint dataSize, GameInfo? gameInfo = null)
    {
        MipmapCount = Math.Min(mipCount, (byte)MaxMipCount);
        _logicalOffset = null;
        _logicalSize = null;
        Array.Clear(MipmapSizes);
        uint slices = Type == TextureType.TT_Cube ? 6u : Type == TextureType.TT_3d ? Depth : Math.Max((ushort)1, Depth);
        uint width = Width, height = Height;
        uint total = 0;
        for (int i = 0; i < MipmapCount; i++)
        {
            uint rowBytes = isCompressed ? Math.Max(1u, (width + 3) / 4) * (uint)blockSize : width * (uint)blockSize;
            uint rows = isCompressed ? Math.Max(1u, (height + 3) / 4) : height;
            MipmapSizes[i] = rowBytes * rows * slices;
            total += MipmapSizes[i];
            width = Math.Max(1, width / 2);
            height = Math.Max(1, height / 2);
            if (Type == TextureType.TT_3d)
                slices = Math.Max(1, slices / 2);
        }
        if (MipmapBaseIndex >= MipmapCount)
            MipmapBaseIndex = 0;
        ChunkSize = Math.Max(total, dataSize);
        CompressedChunkOffsets[0] = 0;
        CompressedChunkOffsets[1] = 0;
    }

    /// <summary>
    /// Reorders pixel data from DDS order (every mip of slice 0, then slice 1...) to the engine's
    /// order (every slice of mip 0, then mip 1...). Single-slice data is returned as is.
    /// </summary>
    public byte[] FixMipAndSliceOrder(byte[] data)
    {
        ArgumentNullException.ThrowIfNull(data);
        int slices = Type == TextureType.TT_Cube ? 6 : Type is TextureType.TT_2dArray or TextureType.TT_CubeArray ? Math.Max(1, (int)Depth) : 1;
        if (slices <= 1 || MipmapCount == 0)
            return data;

        var sliceMipSizes = new int[MipmapCount];
        for (int m = 0; m < MipmapCount; m++)
            sliceMipSizes[m] = (int)(MipmapSizes[m] / (uint)slices);
        int sliceSize = sliceMipSizes.Sum();

        var result = new byte[data.Length];
        int target = 0;
        for (int m = 0; m < MipmapCount; m++)
        {
            int mipOffsetInSlice = sliceMipSizes.Take(m).Sum();
            for (int s = 0; s < slices; s++)
            {
                Buffer.BlockCopy(data, s * sliceSize + mipOffsetInSlice, result, target, sliceMipSizes[m]);
                target += sliceMipSizes[m];
            }
        }
        // Bytes past the described mips are kept at the end.
        Buffer.BlockCopy(data, target, result, target, data.Length - target);
        return result;
    }

    /// <summary>Writes the header as RES data.</summary>
    public MemoryStream ToStream()
    {
        var stream = new MemoryStream();
        using (var writer = new FileWriter(stream, leaveOpen: true))
        {
            writer.WriteUInt32LittleEndian(CompressedChunkOffsets[0]);
            writer.WriteUInt32LittleEndian(CompressedChunkOffsets[1]);
            writer.WriteUInt32LittleEndian((uint)Type);
            writer.WriteInt32LittleEndian(PixelFormatInt32);
            writer.WriteUInt32LittleEndian(Unknown1);
            writer.WriteUInt16LittleEndian((ushort)Flags);
            writer.WriteUInt16LittleEndian(Width);
            writer.WriteUInt16LittleEndian(Height);
            writer.WriteUInt16LittleEndian(Depth);
            writer.WriteUInt16LittleEndian(DepthWithPadding);
            writer.Write(MipmapCount);
            writer.Write(MipmapBaseIndex);
            writer.WriteGuid(StreamingChunkId);
            foreach (uint size in MipmapSizes)
                writer.WriteUInt32LittleEndian(size);
            writer.WriteUInt32LittleEndian(ChunkSize);
            foreach (uint value in Unknown3)
                writer.WriteUInt32LittleEndian(value);
            if (HasWideNameHash)
                writer.WriteUInt64LittleEndian(ResourceNameHash);
            else
                writer.WriteUInt32LittleEndian((uint)ResourceNameHash);

            Span<byte> group = stackalloc byte[16];
            group.Clear();
            for (int i = 0; i < TextureGroup.Length && i < 15; i++)
                group[i] = (byte)TextureGroup[i];
            writer.WriteBytes(group);
            writer.WriteBytes(_trailer);
        }
        stream.Position = 0;
        return stream;
    }

    public void Dispose()
    {
        Data?.Dispose();
        Data = null;
    }
}
