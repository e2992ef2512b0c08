/*
 * A gradient stop: a packed 32-bit color and an offset.
 */
namespace Editor.Lib.Svg;

public readonly record struct SvgGradientStop(uint Color, float Offset)
{
    /// <summary>
    /// Lowest byte comes first, so 0xAABBCCDD yields (0xDD, 0xCC, 0xBB, 0xAA).
    /// </summary>
    public static (byte, byte, byte, byte) UnpackColor(uint color)
    {
        return ((byte)(color & 0xFF), (byte)((color >> 8) & 0xFF), (byte)((color >> 16) & 0xFF), (byte)((color >> 24) & 0xFF));
    }
}
