/*
 * Immutable gradient: transform, spread method, focal point and color stops.
 */
namespace Editor.Lib.Svg;

public readonly record struct SvgGradient(float[] Transform, SvgSpreadMethod Spread, float FocalX, float FocalY, SvgGradientStop[] Stops);
