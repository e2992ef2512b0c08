/*
 * SVG gradient spread keywords as sbyte values, with Pad as 0 and the default.
 */
namespace Editor.Lib.Svg;

public enum SvgSpreadMethod : sbyte
{
	Pad,
	Reflect,
	Repeat
}
