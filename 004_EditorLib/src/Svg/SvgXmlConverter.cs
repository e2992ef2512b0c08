using System.Globalization;
using System.Text;

namespace Editor.Lib.Svg;

/// <summary>Converts parsed <see cref="SvgImageData"/> back to valid SVG XML.</summary>
public static class SvgXmlConverter
{
    /// <summary>
    /// Converts the given <paramref name="image"/> to an SVG XML string.
    /// </summary>
    /// <returns>Valid SVG XML representing the image data.</returns>
    public static string ToXml(SvgImageData image)
    {
        var sb = new StringBuilder();
        var defs = new StringBuilder();
        int gradientId = 0;

        // The viewBox starts at 0,0 and matches width and height, so user units map one to one
        // onto the output size.
        sb.Append(Inv($"<svg xmlns=\"http://www.w3.org/2000/svg\" viewBox=\"0 0 {image.Width} {image.Height}\" width=\"{image.Width}\" height=\"{image.Height}\">\n"));
        // The position is remembered because defs can only be known once every shape's paints have
        // been visited. They are spliced in here afterwards so they come before the shapes.
        int insertDefsAt = sb.Length;

        foreach (var shape in image.Shapes)
        {
            // Bit 0 of Flags is the visible bit, and hidden shapes are left out of the output
            // entirely.
            if ((shape.Flags & 1) == 0)
                continue;

            string fillAttr = PaintToAttribute(shape.Fill, "fill", defs, ref gradientId);
            string strokeAttr = PaintToAttribute(shape.Stroke, "stroke", defs, ref gradientId);

            sb.Append("  <path");
            sb.Append(' ').Append(fillAttr);
            sb.Append(' ').Append(strokeAttr);

            // Stroke attributes are only meaningful when a stroke is drawn, so they are skipped
            // for a None stroke.
            if (shape.Stroke.Type != SvgPaintType.None)
            {
                sb.Append(Inv($" stroke-width=\"{shape.StrokeWidth}\""));
                sb.Append(Inv($" stroke-linejoin=\"{LineJoinName(shape.StrokeLineJoin)}\""));
                sb.Append(Inv($" stroke-linecap=\"{LineCapName(shape.StrokeLineCap)}\""));

                if (shape.StrokeDashCount > 0)
                {
                    // Only the first StrokeDashCount slots are used. "R" formatting keeps the
                    // float round-trippable.
                    var dashParts = new string[shape.StrokeDashCount];
                    for (int i = 0; i < dashParts.Length; i++)
                        dashParts[i] = shape.StrokeDashArray[i].ToString("R", CultureInfo.InvariantCulture);

                    sb.Append(Inv($" stroke-dasharray=\"{string.Join(',', dashParts)}\""));

                    // A dash offset is written only alongside a dash array, where it has an
                    // effect.
                    if (shape.StrokeDashOffset != 0)
                        sb.Append(Inv($" stroke-dashoffset=\"{shape.StrokeDashOffset}\""));
                }
            }

            if (shape.FillRule == SvgFillRule.EvenOdd)
                sb.Append(" fill-rule=\"evenodd\"");

            if (shape.Opacity != 1.0f)
                sb.Append(Inv($" opacity=\"{shape.Opacity}\""));

            sb.Append(" d=\"");
            // Contours are emitted in reverse of their stored order.
            for (int i = shape.Paths.Length - 1; i >= 0; i--)
                AppendPathData(sb, shape.Paths[i]);
            sb.Append("\" />\n");
        }

        sb.Append("</svg>\n");

        if (defs.Length > 0)
            sb.Insert(insertDefsAt, $"  <defs>\n{defs}  </defs>\n");

        return sb.ToString();
    }

    // ================================================================
    // Private  :  XML Helpers
    // ================================================================

    /// <summary>Appends SVG path data for the <c>d</c> attribute.</summary>
    /// <param name="sb">The <see cref="StringBuilder"/> containing the XML.</param>
    /// <param name="path">The path from which to create path data.</param>
    private static void AppendPathData(StringBuilder sb, SvgPath path)
    {
        if (path.Points.Length < 2)
            return;

        int pointCount = path.Points.Length;

        // trim implicit-close duplicate points
        if (path.Closed && pointCount > 2)
            pointCount -= 6;

        sb.Append(Inv($"M {path.Points[0]},{path.Points[1]} "));

        // Each point after the first is emitted as a cubic control or end point under a single C
        // command.
        if (pointCount > 2)
        {
            sb.Append("C ");

            for (int i = 2; i < pointCount; i += 2)
                sb.Append(Inv($"{path.Points[i]},{path.Points[i + 1]} "));
        }

        if (path.Closed)
            sb.Append("Z ");
    }

    /// <summary>Converts a paint to an SVG XML attribute.</summary>
    /// <param name="paint">The <see cref="SvgPaint"/> to convert.</param>
    /// <param name="attrName">The type of attribute to apply the color to.</param>
    /// <param name="defs">The <c>defs</c> element.</param>
    /// <param name="gradientId">The id of the next gradient to add.</param>
    private static string PaintToAttribute(SvgPaint paint, string attrName, StringBuilder defs, ref int gradientId)
    {
        var type = paint.Type;

        switch (type)
        {
            case SvgPaintType.None:
                return $"{attrName}=\"none\"";

            case SvgPaintType.Color:
                var (r, g, b, a) = paint.UnpackColor();
                // The opacity attribute is left out for fully opaque colours. For example, alpha
                // 128 gives an opacity of about 0.502.
                string opacity = a == 255 ? "" : Inv($" {attrName}-opacity=\"{a / 255.0}\"");
                return $"{attrName}=\"#{r:x2}{g:x2}{b:x2}\"{opacity}";

            case SvgPaintType.LinearGradient:
            case SvgPaintType.RadialGradient:
                var gradient = paint.Gradient!.Value;
                // Ids come from a counter shared across fill and stroke of all shapes, so every
                // gradient in defs gets its own id.
                string id = $"grad{gradientId++}";
                float[] comp = ComputeCompensatingTransform(gradient.Transform);
                string spread = SpreadName(gradient.Spread);

                // The gradient is defined on a unit line (0,0)-(1,0) or a unit circle at the
                // origin in user space, so all placement and scale come from the transform.
                defs.Append(paint.Type == SvgPaintType.LinearGradient
                    ? Inv($"    <linearGradient id=\"{id}\" gradientUnits=\"userSpaceOnUse\" x1=\"0\" y1=\"0\" x2=\"1\" y2=\"0\" spreadMethod=\"{spread}\" gradientTransform=\"matrix({comp[0]} {comp[1]} {comp[2]} {comp[3]} {comp[4]} {comp[5]})\">\n")
                    : Inv($"    <radialGradient id=\"{id}\" gradientUnits=\"userSpaceOnUse\" cx=\"0\" cy=\"0\" r=\"1\" fx=\"{gradient.FocalX}\" fy=\"{gradient.FocalY}\" spreadMethod=\"{spread}\" gradientTransform=\"matrix({comp[0]} {comp[1]} {comp[2]} {comp[3]} {comp[4]} {comp[5]})\">\n"));

                foreach (var stop in gradient.Stops)
                {
                    var (sr, sg, sb, sa) = SvgGradientStop.UnpackColor(stop.Color);
                    defs.Append(Inv($"      <stop offset=\"{stop.Offset}\" stop-color=\"#{sr:x2}{sg:x2}{sb:x2}\" stop-opacity=\"{sa / 255.0}\" />\n"));
                }

                defs.Append(paint.Type == SvgPaintType.LinearGradient
                    ? "    </linearGradient>\n"
                    : "    </radialGradient>\n");
                return $"{attrName}=\"url(#{id})\"";

            default:
                return $"{attrName}=\"none\"";
        }
    }

    /// <summary>Computes the gradient transform written to the SVG output from the stored gradient transform.</summary>
    /// <remarks>
    /// The stored matrix <c>[a, b, c, d, e, f]</c> becomes <c>[c, d, -a, -b, e, f]</c>;
    /// the translation is kept unchanged.
    /// </remarks>
    private static float[] ComputeCompensatingTransform(float[] original)
    {
        float raA = original[0];
        float raB = original[1];
        float raC = original[2];
        float raD = original[3];
        float raE = original[4];
        float raF = original[5];

        // The first two columns are swapped with a sign change, which is a 90° rotation of the
        // gradient axes. For example, [1,0,0,1,5,6] becomes [0,1,-1,0,5,6].
        return [raC, raD, -raA, -raB, raE, raF];
    }

    /// <summary>Returns the human-readable SVG spread method.</summary>
    private static string SpreadName(SvgSpreadMethod spread) => spread switch
    {
        SvgSpreadMethod.Reflect => "reflect",
        SvgSpreadMethod.Repeat => "repeat",
        _ => "pad",
    };

    /// <summary>Returns the human-readable SVG line join.</summary>
    private static string LineJoinName(SvgLineJoin join) => join switch
    {
        SvgLineJoin.Round => "round",
        SvgLineJoin.Bevel => "bevel",
        _ => "miter",
    };

    /// <summary>Returns the human-readable SVG line cap.</summary>
    private static string LineCapName(SvgLineCap cap) => cap switch
    {
        SvgLineCap.Round => "round",
        SvgLineCap.Square => "square",
        _ => "butt",
    };

    /// <summary>Formats an interpolated string using the invariant culture (always uses '.' as a decimal separator).</summary>
    /// <param name="s">The interpolated string to format.</param>
    /// <returns>The formatted string using the invariant culture.</returns>
    private static string Inv(FormattableString s) => s.ToString(CultureInfo.InvariantCulture);
}
