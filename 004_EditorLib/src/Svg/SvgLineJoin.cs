/*
 * SVG line-join keywords as sbyte values, with Miter as 0 and the default.
 */
namespace Editor.Lib.Svg;

public enum SvgLineJoin : sbyte
{
	Miter,
	Round,
	Bevel
}
