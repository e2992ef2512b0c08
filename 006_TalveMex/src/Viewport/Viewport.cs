using System.Windows.Controls;
using TalveMex.Controls.Screens;
using Vortice.Direct3D11;

namespace TalveMex.Viewport;

/// <summary>
/// The preview host control. A Direct3D 11 device is a device step this build does not take: the
/// viewport shows its screen's still image instead (a plain stand-in that lets the previews run),
/// and Device, Context and ColorBufferRTV stay null.
/// </summary>
public sealed class Viewport : Image, IViewport, IDisposable
{
    private Screen _screen;
    private bool _paused;

    public ID3D11Device Device => null;

    public ID3D11DeviceContext Context => null;

    public ID3D11RenderTargetView ColorBufferRTV => null;

    public Screen Screen
    {
        get => _screen;
        set
        {
            _screen = value;
            Refresh();
        }
    }

    /// <summary>
    /// Set to false after a change so the next frame shows it.
    /// </summary>
    public bool Paused
    {
        get => _paused;
        set
        {
            _paused = value;
            if (!value)
                Refresh();
        }
    }

    private void Refresh()
    {
        _screen?.Render(this);
        Source = _screen?.CreateImage();
        Stretch = System.Windows.Media.Stretch.Uniform;
    }

    public void Dispose()
    {
        _screen?.Dispose();
        _screen = null;
        Source = null;
    }
}
