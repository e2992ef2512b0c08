using DirectXTexNet;

namespace Editor.Lib.Utilities;

/// <summary>
/// Options for converting images to DDS in <see cref="DirectXTexConverter"/>.
/// </summary>
public sealed class ConversionOptions
{
    /// <summary>
    /// A full mip chain, no resizing, no dithering and the default DDS header.
    /// </summary>
    public static ConversionOptions Default => new();

    /// <summary>
    /// Whether the image is resized to <see cref="ResizeWidth"/> by <see cref="ResizeHeight"/>; a
    /// zero side follows the other side and the source aspect ratio.
    /// </summary>
    public bool Resize { get; init; }

    public int ResizeWidth { get; init; }

    public int ResizeHeight { get; init; }

    public bool GenerateMipMaps { get; init; } = true;

    public bool DitherRGB { get; init; }

    public bool DitherAlpha { get; init; }

    public DDS_FLAGS OutputFlags { get; init; } = DDS_FLAGS.NONE;
}
