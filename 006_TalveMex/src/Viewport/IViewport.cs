/*
 * Mouse button bit flags, and the viewport contract: a Direct3D 11 device, its context, the color
 * render target view and a settable Screen.
 */
using TalveMex.Controls.Screens;
using Vortice.Direct3D11;

namespace TalveMex.Viewport;

[Flags]
public enum MouseButton
{
    None = 0,
    Left = 1 << 0,
    Middle = 1 << 1,
    Right = 1 << 2
}

public interface IViewport
{
    ID3D11Device Device { get; }
    ID3D11DeviceContext Context { get; }

    ID3D11RenderTargetView ColorBufferRTV { get; }

    Screen Screen { get; set; }
}
