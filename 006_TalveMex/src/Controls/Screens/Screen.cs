using TalveMex.Viewport;

namespace TalveMex.Controls.Screens;

/// <summary>
/// What a Viewport shows. A screen draws itself into the viewport's render target each frame.
/// </summary>
public abstract class Screen : IDisposable
{
    /// <summary>
    /// Draws one frame. The stand-in viewport has no Direct3D device, so it asks for an image
    /// instead (see CreateImage).
    /// </summary>
    public virtual void Render(IViewport viewport)
    {
    }

    /// <summary>
    /// A still picture of the screen for a viewport without a device; null when there is none.
    /// </summary>
    public virtual System.Windows.Media.ImageSource CreateImage() => null;

    public virtual void Dispose()
    {
    }
}
