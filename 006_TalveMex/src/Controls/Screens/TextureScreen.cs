using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace TalveMex.Controls.Screens;

/// <summary>
/// Shows a texture preview with the chosen channels, colour space, mip and slice.
/// </summary>
public sealed class TextureScreen : Screen
{
    public IPreviewTexture Preview { get; set; }

    public bool RedChannelEnabled { get; set; } = true;

    public bool GreenChannelEnabled { get; set; } = true;

    public bool BlueChannelEnabled { get; set; } = true;

    public bool AlphaChannelEnabled { get; set; } = true;

    public bool SrgbEnabled { get; set; }

    public int MipLevel { get; set; }

    public int SliceLevel { get; set; }

    /// <summary>
    /// Without a device the preview is shown as the PNG the texture converts to (its first mip and
    /// slice, all channels).
    /// </summary>
    public override ImageSource CreateImage()
    {
        if (Preview is null)
            return null;

        using var png = Preview.CopyToPng();
        if (png is null)
            return null;

        png.Position = 0;
        var image = new BitmapImage();
        image.BeginInit();
        image.CacheOption = BitmapCacheOption.OnLoad;
        image.StreamSource = png;
        image.EndInit();
        image.Freeze();
        return image;
    }
}
