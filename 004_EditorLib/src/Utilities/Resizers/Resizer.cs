using Editor.Lib.Configuration;

namespace Editor.Lib.Utilities.Resizers;

/// <summary>
/// Helper class to control resizing texture dimensions
/// to a more compatible size.
/// </summary>
public sealed class Resizer
{
    /// <summary>
    /// The mode is read through this delegate on every access, so a changed
    /// EditorConfiguration.Current takes effect without creating a new Resizer.
    /// </summary>
    private readonly Func<LegacyTextureResizeMode> _getMode;

    private Resizer(Func<LegacyTextureResizeMode> getMode) => _getMode = getMode;

    /// <summary>
    /// Creates a new <see cref="Resizer"/> that will
    /// track the given mode property as it changes.
    /// </summary>
    /// <param name="mode">The mode property to track.</param>
    /// <returns>A tracking <see cref="Resizer"/>.</returns>
    public static Resizer For(Func<EditorConfiguration, LegacyTextureResizeMode> mode)
        => new(() => mode(EditorConfiguration.Current));

    /// <summary>
    /// Gets the current resize mode.
    /// </summary>
    public LegacyTextureResizeMode ResizeMode => _getMode();

    /// <summary>
    /// Asynchronously determines if a given stream should be resized.
    /// </summary>
    /// <param name="originalHeight">The intended image height.</param>
    /// <param name="originalWidth">The intended image width.</param>
    /// <param name="newTextureStream">The stream of the image.</param>
    /// <param name="userResizePrompt">A function to call when prompting the user.</param>
    /// <returns>Whether or not to resize, possibly null if prompted.</returns>
    public async Task<bool?> ResizeAsync(int originalHeight, int originalWidth, Stream newTextureStream, Func<LegacyTextureResizeMode, bool?> userResizePrompt)
    {
        bool? resize = false;
        // Returning here skips the check entirely, so the stream position is not touched in this
        // mode.
        if (this.ResizeMode is LegacyTextureResizeMode.DoNotResize)
        {
            return false;
        }
        bool canResize = false;
        try
        {
            // An unrecognised image format leaves canResize false, so the method returns false
            // instead of throwing.
            canResize = (await LegacyTextureUtilities.CanAutoResizeAsync(
                originalHeight,
                originalWidth,
                newTextureStream).ConfigureAwait(false)).Item1;
        }
        catch (SixLabors.ImageSharp.UnknownImageFormatException)
        {}
        finally
        {
            // The reset runs even when the check throws or the format is unknown, so callers can
            // read the stream again from the start. A non-seekable stream is left wherever the
            // check stopped.
            if (newTextureStream.CanSeek)
            {
                //Reset for next use.
                newTextureStream.Position = 0;
            }
        }
        if (canResize)
        {
            // Only Prompt asks the user, and a null answer from the prompt is returned as it is.
            // Any other mode that reaches this point resizes without asking.
            resize = this.ResizeMode switch
            {
                LegacyTextureResizeMode.Prompt => userResizePrompt(this.ResizeMode),
                _ => true,
            };
        }
        return resize;
    }

    /// <summary>
    /// Asynchronously determines if a given image should be resized.
    /// </summary>
    /// <param name="originalHeight">The intended image height.</param>
    /// <param name="originalWidth">The intended image width.</param>
    /// <param name="newHeight">The actual image height.</param>
    /// <param name="newWidth">The actual image width.</param>
    /// <param name="userResizePrompt">A function to call when prompting the user.</param>
    /// <returns>Whether or not to resize, possibly null if prompted.</returns>
    public async Task<bool?> ResizeAsync(
        int originalHeight,
        int originalWidth,
        int newHeight,
        int newWidth,
        Func<LegacyTextureResizeMode, bool?> userResizePrompt)
    {
        bool resize = false;
        if (this.ResizeMode is LegacyTextureResizeMode.DoNotResize)
        {
            return false;
        }
        bool canResize = false;
        try
        {
            canResize = LegacyTextureUtilities.CanAutoResize(
                originalHeight,
                originalWidth,
                newHeight,
                newWidth);
        }
        catch (SixLabors.ImageSharp.UnknownImageFormatException)
        { }
        if (canResize)
        {
            bool? resizePrompt = this.ResizeMode is LegacyTextureResizeMode.Prompt
                ? userResizePrompt(this.ResizeMode)
                : true;
            // A null answer is returned as null rather than false, so callers can tell a dismissed
            // prompt from a refusal.
            if (resizePrompt is null)
            {
                return null;
            }
            resize = resizePrompt.Value;
        }
        // No asynchronous work happens here, and the returned task is already complete.
        return await Task.FromResult(resize);
    }
}
