using System.Runtime.CompilerServices;

namespace Editor.Lib.Svg;

/// <summary>A single shape — one SVG path flattened into render-ready segments with full paint metadata.</summary>
public sealed class SvgShape
{
    /// <summary>Bitmask of shape properties.</summary>
    /// <remarks>
    /// Bit 0 — visible.
    /// </remarks>
    public byte Flags { get; set; } = 1;

    /// <summary>Axis-aligned bounding box of the entire shape in local coordinates: [minX, minY, maxX, maxY].</summary>
    public float[] Bounds { get; set; } = new float[4];

    /// <summary>All path contours that make up this shape.</summary>
    public SvgPath[] Paths { get; set; } = [];

    // ── fill ──

    /// <summary>Fill paint. Always valid (may be <see cref="SvgPaintType.None"/>).</summary>
    public SvgPaint Fill { get; set; }

    // ── stroke ──

    /// <summary>Stroke paint. Always valid (may be <see cref="SvgPaintType.None"/>).</summary>
    public SvgPaint Stroke { get; set; }

    /// <summary>Stroke width in local coordinates.</summary>
    public float StrokeWidth { get; set; } = 1.0f;

    /// <summary>Alloted space for up to 8 dash segments (including gaps). Only the first
    /// <see cref="StrokeDashCount"/> entries are valid.</summary>
    public float[] StrokeDashArray { get; set; } = new float[8];

    /// <summary>How many entries in <see cref="StrokeDashArray"/> are valid, or 0 for solid stroke.</summary>
    public sbyte StrokeDashCount { get; set; }

    /// <summary>Offset into the dash pattern at which the dash begins.</summary>
    public float StrokeDashOffset { get; set; }

    /// <summary>Line join style.</summary>
    public SvgLineJoin StrokeLineJoin { get; set; }

    /// <summary>Line cap style.</summary>
    public SvgLineCap StrokeLineCap { get; set; }

    // ── rendering control ──

    /// <summary>Overall opacity multiplier applied to both fill and stroke.</summary>
    public float Opacity { get; set; } = 1.0f;

    /// <summary>Fill rule used for filling self-intersecting paths.</summary>
    public SvgFillRule FillRule { get; set; }
}
