using Sdk.IO;
using Sdk.Managers;

namespace Sdk.Resources;

/// <summary>
/// The header of an atlas texture resource: its size, flags, the chunk holding its pixels (BC3) and
/// the size of each mip in that chunk.
/// </summary>
public sealed class AtlasTextureHeader
{
    public const int MaxMipCount = 15;

    public uint Unknown1 { get; set; }
    public ushort Width { get; set; }
    public ushort Height { get; set; }
    public ushort Unknown2 { get; set; }
    public AtlasTextureFlags Flags { get; set; }
    public uint NameHash { get; set; }
    public Guid ChunkId { get; set; }
    public uint[] MipmapSizes { get; } = new uint[MaxMipCount];
}

/// <summary>
/// An atlas texture resource: the header stored as the RES data and the pixel data of its chunk.
/// </summary>
/// <remarks>
/// Layout (little-endian): an unknown word, width and height, an unknown 16-bit value, the flags
/// (16 bits), the name hash, the chunk id and 15 mip sizes. Anything after that is kept as read
/// and written back unchanged.
/// </remarks>
public sealed class AtlasTexture : IDisposable
{
    private readonly byte[] _trailer = [];

    public AtlasTextureHeader Header { get; } = new();

    /// <summary>The pixel data of the texture's chunk.</summary>
    public MemoryStream Data { get; private set; } = new();

    /// <summary>Reads the header from <paramref name="resStream"/> and the pixels from its chunk (the game's data with <paramref name="originalData"/>).</summary>
    public AtlasTexture(Stream resStream, AssetManager assetManager, bool originalData = false)
    {
        ArgumentNullException.ThrowIfNull(resStream);
        ArgumentNullException.ThrowIfNull(assetManager);

        using (var reader = new FileReader(resStream, leaveOpen: true))
        {
            Header.Unknown1 = reader.ReadUInt32LittleEndian();
            Header.Width = reader.ReadUInt16LittleEndian();
            Header.Height = reader.ReadUInt16LittleEndian();
            Header.Unknown2 = reader.ReadUInt16LittleEndian();
            Header.Flags = (AtlasTextureFlags)reader.ReadUInt16LittleEndian();
            Header.NameHash = reader.ReadUInt32LittleEndian();
            Header.ChunkId = reader.ReadGuid();
            for (int i = 0; i < AtlasTextureHeader.MaxMipCount; i++)
                Header.MipmapSizes[i] = reader.ReadUInt32LittleEndian();
            _trailer = reader.ReadToEnd();
        }

        LoadData(assetManager, originalData);
    }

    /// <summary>Copies <paramref name="other"/>: its header and its pixel data.</summary>
    public AtlasTexture(AtlasTexture other)
    {
        ArgumentNullException.ThrowIfNull(other);
        Header.Unknown1 = other.Header.Unknown1;
        Header.Width = other.Header.Width;
        Header.Height = other.Header.Height;
        Header.Unknown2 = other.Header.Unknown2;
        Header.Flags = other.Header.Flags;
        Header.NameHash = other.Header.NameHash;
        Header.ChunkId = other.Header.ChunkId;
        other.Header.MipmapSizes.CopyTo(Header.MipmapSizes, 0);
        _trailer = [.. other._trailer];
        Data = new MemoryStream(other.Data.ToArray());
    }

    /// <summary>Points the texture at <paramref name="chunkId"/> with a new size and reads that chunk's data.</summary>
    public void SetData(int width, int height, Guid chunkId, AssetManager assetManager)
    {
        ArgumentNullException.ThrowIfNull(assetManager);
        Header.Width = checked((ushort)width);
        Header.Height = checked((ushort)height);
        Header.ChunkId = chunkId;
        LoadData(assetManager, false);
    }

    private void LoadData(AssetManager assetManager, bool originalData)
    {
        var chunkEntry = assetManager.GetChunkEntry(Header.ChunkId)
            ?? throw new InvalidDataException($"The atlas texture's chunk {Header.ChunkId} doesn't exist.");
        var data = assetManager.GetChunkStream(chunkEntry, originalData)
            ?? throw new InvalidDataException($"The atlas texture's chunk {Header.ChunkId} couldn't be read.");
        Data.Dispose();
        Data = data;
        Data.Position = 0;
    }

    /// <summary>Writes the header as RES data.</summary>
    public MemoryStream ToStream()
    {
        var stream = new MemoryStream();
        using (var writer = new FileWriter(stream, leaveOpen: true))
        {
            writer.WriteUInt32LittleEndian(Header.Unknown1);
            writer.WriteUInt16LittleEndian(Header.Width);
            writer.WriteUInt16LittleEndian(Header.Height);
            writer.WriteUInt16LittleEndian(Header.Unknown2);
            writer.WriteUInt16LittleEndian((ushort)Header.Flags);
            writer.WriteUInt32LittleEndian(Header.NameHash);
            writer.WriteGuid(Header.ChunkId);
            foreach (uint size in Header.MipmapSizes)
                writer.WriteUInt32LittleEndian(size);
            writer.WriteBytes(_trailer);
        }
        stream.Position = 0;
        return stream;
    }

    public void Dispose() => Data.Dispose();
}
