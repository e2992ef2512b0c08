/*
 * Paint value with a type, packed color and optional gradient.
 */
namespace Editor.Lib.Svg;

public readonly record struct SvgPaint(SvgPaintType Type, uint Color, SvgGradient? Gradient)
{
    public (byte, byte, byte, byte) UnpackColor()
    {
        return SvgGradientStop.UnpackColor(Color);
    }
}
