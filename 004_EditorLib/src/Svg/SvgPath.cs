using System.Runtime.CompilerServices;

namespace Editor.Lib.Svg;

/// <summary>A single path within an SVG shape (one closed or open contour).</summary>
/// <param name="Points">Flat float2 array: [x0, y0, x1, y1, ...]. Cubic control points are interleaved.</param>
/// <param name="Closed">Whether the path is closed.</param>
/// <param name="Bounds">Axis-aligned bounding box of the path in local coordinates: [minX, minY, maxX, maxY].</param>
public readonly record struct SvgPath(float[] Points, bool Closed, float[] Bounds);
