/*
 * Checks whether a replacement texture can be resized automatically to fit an original one and
 * performs that resize. Images are accepted only when their size differs but their aspect ratio
 * matches. The resize reads the whole input, rescales it to the original height through
 * `DirectXTexConverter`, and writes PNG bytes. `AutoResizeDDSAsync` then turns that PNG back into
 * texture data based on the original texture.
 */
using Editor.Lib.Importers;
using SixLabors.ImageSharp;

namespace Editor.Lib.Utilities;


public static class LegacyTextureUtilities
{
    /// <summary>
    ///     Determine if an image with original height/width dimensions &amp; "newly" imported PNG/DDS can be automatically resized.
    /// </summary>
    /// <param name="originalHeight">The original height.</param>
    /// <param name="originalWidth">The original width.</param>
    /// <param name="newImageStream">This is the new PNG/DDS file that's going to replace the original.</param>
    /// <returns>
    ///     <c>true</c> if this image is able to be auto resized; otherwise, <c>false</c>.
    /// </returns>
    /// <exception cref="System.ArgumentNullException">newImageStream</exception>
    /// <exception cref="System.ArgumentException">The stream must support reading.;newImageStream</exception>
    public static async Task<(bool CanResize, IImageInfo ResizedImageInfo)> CanAutoResizeAsync(int originalHeight, int originalWidth, Stream newImageStream)
    {
        ArgumentNullException.ThrowIfNull(newImageStream);

        if (!newImageStream.CanRead)
        {
            throw new ArgumentException("The stream must support reading.", nameof(newImageStream));
        }

        // Identify reads only image metadata, not the pixels. A null result is turned into
        // `UnknownImageFormatException`.
        IImageInfo imageInfo = await Image.IdentifyAsync(newImageStream)
            .ConfigureAwait(false) ?? throw new UnknownImageFormatException("The image is not in a known format.");

        // Heights come before widths in the call to `CanAutoResize`.
        return (CanAutoResize(originalHeight, originalWidth, imageInfo.Height, imageInfo.Width), imageInfo);
    }

    public static bool CanAutoResize(int originalHeight, int originalWidth, int newHeight, int newWidth)
    {
        // Identical dimensions need no resize, so `false` here means "no resize", not
        // "incompatible".
        if (originalHeight == newHeight && originalWidth == newWidth)
        {
            return false;
        }

        float originalAspect = (float)originalWidth / originalHeight;
        float newAspect = (float)newWidth / newHeight;
        // `float.Epsilon` is the smallest positive float, so this is close to exact equality. For
        // example, 512x256 and 1024x512 both give 2.0 and return true, while 512x256 against
        // 1000x512 does not.
        return float.Abs(newAspect - originalAspect) <= float.Epsilon;
    }

    public static async Task AutoResizeDDSToPNGAsync(int originalHeight, Stream newImageStream, Stream outputStream)
    {
        ArgumentNullException.ThrowIfNull(newImageStream);

        if (!newImageStream.CanRead)
        {
            throw new ArgumentException("The input stream must support reading.", nameof(newImageStream));
        }

        ArgumentNullException.ThrowIfNull(outputStream);

        if (!outputStream.CanWrite)
        {
            throw new ArgumentException("The stream  must support writing.", nameof(outputStream));
        }

        // The input is always treated as DDS here, whatever its real format.
        await AutoResizeAsync(originalHeight, newImageStream, TextureUtils.ImageFormat.DDS, outputStream).ConfigureAwait(false);
    }

    public static async Task AutoResizeDDSAsync(Sdk.Resources.Texture originalTexture, int originalHeight, Stream newImageStream, Stream outputStream)
    {
        ArgumentNullException.ThrowIfNull(newImageStream);
        if (!newImageStream.CanRead)
        {
            throw new ArgumentException("The input stream must support reading.", nameof(newImageStream));
        }
        ArgumentNullException.ThrowIfNull(outputStream);

        if (!outputStream.CanWrite)
        {
            throw new ArgumentException("The stream  must support writing.", nameof(outputStream));
        }

        MemoryStream resizedPngStream = new();
        await AutoResizeDDSToPNGAsync(originalHeight, newImageStream, resizedPngStream);
        // `GetBuffer` can be longer than the written data, so it is sliced to `Length`. The PNG is
        // converted using `originalTexture`, which yields texture bytes ready for `outputStream`.
        byte[] ddsData = TextureImporter.ConvertNonDDSToTexture(originalTexture, TextureUtils.ImageFormat.PNG, resizedPngStream.GetBuffer().AsMemory(0, (int)resizedPngStream.Length));

        await outputStream.WriteAsync(ddsData).ConfigureAwait(false);
    }

    public static async Task AutoResizeAsync(int originalHeight, Stream newImageStream, TextureUtils.ImageFormat newImageStreamFormat, Stream outputStream)
    {
        ArgumentNullException.ThrowIfNull(newImageStream);

        if (!newImageStream.CanRead)
        {
            throw new ArgumentException("The input stream must support reading.", nameof(newImageStream));
        }

        ArgumentNullException.ThrowIfNull(outputStream);

        if (!outputStream.CanWrite)
        {
            throw new ArgumentException("The stream  must support writing.", nameof(outputStream));
        }

        // `ReadAllBytesAsync` reads from the stream's current position to its end, so bytes before
        // that position are ignored.
        byte[] data = await newImageStream.ReadAllBytesAsync().ConfigureAwait(false);

        // The converter receives `originalHeight` as the target, and its result is PNG data
        // whatever `newImageStreamFormat` was.
        ReadOnlyMemory<byte> resizedImage = DirectXTexConverter.ResizeImageToPng(data, newImageStreamFormat, 0, originalHeight);

        await outputStream.WriteAsync(resizedImage).ConfigureAwait(false);
    }
}
