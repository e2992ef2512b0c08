/*
 * Paint kinds as sbyte values, with None as 0, so a zeroed paint draws nothing.
 */
namespace Editor.Lib.Svg;

public enum SvgPaintType : sbyte
{
	None,
	Color,
	LinearGradient,
	RadialGradient
}
