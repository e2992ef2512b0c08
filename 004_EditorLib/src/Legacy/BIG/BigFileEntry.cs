using Editor.Lib.Legacy.BIG.IBX;

namespace Editor.Lib.Legacy.BIG;

/// <summary>
/// Represents a file entry within a .big archive.
/// </summary>
public sealed class BigFileEntry
{
    /// <summary>
    /// Nullable backing field. Data hands it out through a non-null type, so a null set here is
    /// returned as is.
    /// </summary>
    private byte[]? _data;

    /// <summary>
    /// Gets the display name of the file.
    /// </summary>
    public string DisplayName => $"{Name} ({Size} bytes)";

    /// <summary>
    /// Gets or sets the filename.
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// Gets or sets the original path hash as read from the container.
    /// </summary>
    public byte[]? Hash { get; set; }

    /// <summary>
    /// Gets or sets the file offset within the archive.
    /// </summary>
    public uint Offset { get; set; }

    /// <summary>
    /// Gets or sets the file size in bytes.
    /// </summary>
    public uint Size { get; set; }

    /// <summary>
    /// Gets or sets the file data. Setting this property marks the entry as modified.
    /// </summary>
    public byte[] Data
    {
        // Reading Data does not mark the entry as modified. Only the setter does, even when the
        // same array is assigned again.
        get => _data;
        set
        {
            _data = value;
            IsModified = true;
        }
    }

    /// <summary>
    /// Gets or sets the original compressed data if the file is compressed.
    /// </summary>
    public byte[]? OriginalCompressedData { get; set; }

    /// <summary>
    /// Gets a value indicating whether the entry data has been modified.
    /// </summary>
    public bool IsModified { get; set; }

    /// <summary>
    /// Gets or sets the file type identifier (e.g., "APT", "DDS", "MISC").
    /// </summary>
    public string? Type { get; set; }

    /// <summary>
    /// Gets a value indicating whether the file data is IBX compressed.
    /// </summary>
    public bool IBXCompressed => Data.Length >= 4 && System.Text.Encoding.UTF8.GetString(Data, 0, 4) == IBXFile.HeaderSignature;

    /// <summary>
    /// Gets or sets the internal type identifier.
    /// </summary>
    public string InternalType { get; set; } = "DAT";

    /// <summary>
    /// Initializes a new instance of the <see cref="BigFileEntry"/> class.
    /// </summary>
    /// <param name="name">The file name.</param>
    /// <param name="offset">The file offset in the archive.</param>
    /// <param name="size">The file size.</param>
    /// <param name="data">The file data.</param>
    /// <param name="type">The file type identifier.</param>
    public BigFileEntry(string name, uint offset, uint size, byte[] data, string type = "MISC")
    {
        Name = name;
        Offset = offset;
        Size = size;
        _data = data;
        // Assigning _data directly instead of Data keeps a freshly read entry from counting as
        // modified.
        Type = type;

        // Only APT and DDS carry over into InternalType. Every other type keeps the default "DAT".
        if (type == "APT" || type == "DDS")
        {
            InternalType = type;
        }
    }
}
