// Stand-in for svgparse.dll, a native Windows library (not shipped with the project) whose one
// export turns SVG text into the project's binary SvgImageData blob. Parsing is handed on to
// Svg.Custom 5.2.3 (the SVG document model without System.Drawing.Common); this file turns the
// shapes into cubic Bezier contours with their paint, in the blob layout SvgImageData reads:
// width, height, shape count, then per shape fill, stroke, opacity, stroke width, dash offset,
// 8 dash slots, dash count, join, cap, fill rule, flags, bounds and paths.
using System.Drawing;
using System.Numerics;
using System.Text;
using Svg;
using Svg.Pathing;
using Svg.Transforms;

namespace SvgParse;

public static class SvgParser
{
    private enum PaintType : sbyte { None, Color, LinearGradient, RadialGradient }

    /// <summary>
    /// Parses SVG text into an SvgImageData blob; on failure returns false with the reason.
    /// </summary>
    public static bool ParseToBlob(string svgText, out byte[] data, out string? error)
    {
        data = [];
        error = null;
        try
        {
            SvgDocument document = SvgDocument.FromSvg<SvgDocument>(svgText);
            using var stream = new MemoryStream();
            using var writer = new BinaryWriter(stream, Encoding.UTF8, true);

            var viewBox = document.ViewBox;
            float width = document.Width.Type == SvgUnitType.Percentage || document.Width.Value <= 0 ? viewBox.Width : document.Width.Value;
            float height = document.Height.Type == SvgUnitType.Percentage || document.Height.Value <= 0 ? viewBox.Height : document.Height.Value;

            var shapes = new List<byte[]>();
            Collect(document, Matrix3x2.Identity, shapes);

            writer.Write(width);
            writer.Write(height);
            writer.Write(shapes.Count);
            foreach (byte[] shape in shapes)
            {
                writer.Write(shape);
            }

            writer.Flush();
            data = stream.ToArray();
            return true;
        }
        catch (Exception exception)
        {
            error = exception.Message;
            return false;
        }
    }

    private static void Collect(SvgElement element, Matrix3x2 parent, List<byte[]> shapes)
    {
        Matrix3x2 transform = ToMatrix(element.Transforms) * parent;
        if (element is SvgVisualElement visual and not SvgGroup)
        {
            List<(List<Vector2> Points, bool Closed)> contours = Contours(visual);
            if (contours.Count > 0 && visual.Visible && visual.Display != "none")
            {
                shapes.Add(WriteShape(visual, contours, transform));
            }
        }

        foreach (SvgElement child in element.Children)
        {
            if (child is SvgVisualElement or SvgGroup)
            {
                Collect(child, transform, shapes);
            }
        }
    }

    private static Matrix3x2 ToMatrix(SvgTransformCollection? transforms)
    {
        Matrix3x2 result = Matrix3x2.Identity;
        if (transforms is null)
        {
            return result;
        }

        // The listed transforms apply right to left: the last one is nearest the shape.
        for (int i = transforms.Count - 1; i >= 0; i--)
        {
            Matrix3x2 step = transforms[i] switch
            {
                SvgTranslate t => Matrix3x2.CreateTranslation(t.X, t.Y),
                SvgScale s => Matrix3x2.CreateScale(s.X, s.Y),
                SvgRotate r => Matrix3x2.CreateRotation(r.Angle * MathF.PI / 180f, new Vector2(r.CenterX, r.CenterY)),
                SvgSkew k => Matrix3x2.CreateSkew(k.AngleX * MathF.PI / 180f, k.AngleY * MathF.PI / 180f),
                SvgMatrix m when m.Points.Count == 6 => new Matrix3x2(m.Points[0], m.Points[1], m.Points[2], m.Points[3], m.Points[4], m.Points[5]),
                _ => Matrix3x2.Identity,
            };
            result *= step;
        }

        return result;
    }

    /// <summary>
    /// The outline as contours of cubic Beziers: a start point, then three points per curve.
    /// </summary>
    private static List<(List<Vector2> Points, bool Closed)> Contours(SvgVisualElement element)
    {
        var contours = new List<(List<Vector2> Points, bool Closed)>();
        switch (element)
        {
            case SvgPath path when path.PathData is not null:
                List<Vector2>? current = null;
                foreach (SvgPathSegment segment in path.PathData)
                {
                    Vector2 start = new(segment.Start.X, segment.Start.Y), end = new(segment.End.X, segment.End.Y);
                    switch (segment)
                    {
                        case SvgMoveToSegment:
                            current = [end];
                            contours.Add((current, false));
                            break;
                        case SvgClosePathSegment:
                            if (current is { Count: > 0 })
                            {
                                AddLine(current, current[0]);
                                contours[^1] = (current, true);
                            }

                            current = null;
                            break;
                        default:
                            if (current is null)
                            {
                                current = [start];
                                contours.Add((current, false));
                            }

                            switch (segment)
                            {
                                case SvgCubicCurveSegment cubic:
                                    current.Add(new Vector2(cubic.FirstControlPoint.X, cubic.FirstControlPoint.Y));
                                    current.Add(new Vector2(cubic.SecondControlPoint.X, cubic.SecondControlPoint.Y));
                                    current.Add(end);
                                    break;
                                case SvgQuadraticCurveSegment quadratic:
                                    Vector2 control = new(quadratic.ControlPoint.X, quadratic.ControlPoint.Y);
                                    current.Add(start + (control - start) * (2f / 3f));
                                    current.Add(end + (control - end) * (2f / 3f));
                                    current.Add(end);
                                    break;
                                case SvgArcSegment arc:
                                    AddArc(current, start, end, arc.RadiusX, arc.RadiusY, arc.Angle,
                                        arc.Size == SvgArcSize.Large, arc.Sweep == SvgArcSweep.Positive);
                                    break;
                                default:
                                    AddLine(current, end);
                                    break;
                            }

                            break;
                    }
                }

                contours.RemoveAll(contour => contour.Points.Count < 2);
                break;
            case SvgRectangle rectangle:
                float x = rectangle.X.Value, y = rectangle.Y.Value, w = rectangle.Width.Value, h = rectangle.Height.Value;
                if (w > 0 && h > 0)
                {
                    contours.Add((Polygon([new(x, y), new(x + w, y), new(x + w, y + h), new(x, y + h)]), true));
                }

                break;
            case SvgCircle circle:
                contours.Add((Ellipse(circle.CenterX.Value, circle.CenterY.Value, circle.Radius.Value, circle.Radius.Value), true));
                break;
            case SvgEllipse ellipse:
                contours.Add((Ellipse(ellipse.CenterX.Value, ellipse.CenterY.Value, ellipse.RadiusX.Value, ellipse.RadiusY.Value), true));
                break;
            case SvgLine line:
                contours.Add(([new Vector2(line.StartX.Value, line.StartY.Value), .. LinePoints(new(line.StartX.Value, line.StartY.Value), new(line.EndX.Value, line.EndY.Value))], false));
                break;
            case SvgPolyline polyline:
                contours.Add((Polygon(PointsOf(polyline.Points), false), false));
                break;
            case SvgPolygon polygon:
                contours.Add((Polygon(PointsOf(polygon.Points)), true));
                break;
        }

        return contours;
    }

    private static List<Vector2> PointsOf(SvgPointCollection points)
    {
        var result = new List<Vector2>();
        for (int i = 0; i + 1 < points.Count; i += 2)
        {
            result.Add(new Vector2(points[i].Value, points[i + 1].Value));
        }

        return result;
    }

    private static List<Vector2> Polygon(List<Vector2> corners, bool close = true)
    {
        var result = new List<Vector2>();
        if (corners.Count == 0)
        {
            return result;
        }

        result.Add(corners[0]);
        for (int i = 1; i < corners.Count; i++)
        {
            AddLine(result, corners[i]);
        }

        if (close)
        {
            AddLine(result, corners[0]);
        }

        return result;
    }

    private static IEnumerable<Vector2> LinePoints(Vector2 from, Vector2 to) =>
        [Vector2.Lerp(from, to, 1f / 3f), Vector2.Lerp(from, to, 2f / 3f), to];

    private static void AddLine(List<Vector2> points, Vector2 to) => points.AddRange(LinePoints(points[^1], to));

    private static List<Vector2> Ellipse(float cx, float cy, float rx, float ry)
    {
        // Four quarter arcs, each a cubic with the usual 0.5523 control-point factor.
        const float k = 0.5522847f;
        return
        [
            new(cx + rx, cy),
            new(cx + rx, cy + ry * k), new(cx + rx * k, cy + ry), new(cx, cy + ry),
            new(cx - rx * k, cy + ry), new(cx - rx, cy + ry * k), new(cx - rx, cy),
            new(cx - rx, cy - ry * k), new(cx - rx * k, cy - ry), new(cx, cy - ry),
            new(cx + rx * k, cy - ry), new(cx + rx, cy - ry * k), new(cx + rx, cy),
        ];
    }

    /// <summary>
    /// An elliptical arc (SVG endpoint form) as cubics of at most a quarter turn each.
    /// </summary>
    private static void AddArc(List<Vector2> points, Vector2 start, Vector2 end, float rx, float ry, float angle, bool large, bool sweep)
    {
        rx = MathF.Abs(rx);
        ry = MathF.Abs(ry);
        if (rx < 1e-6f || ry < 1e-6f || start == end)
        {
            AddLine(points, end);
            return;
        }

        float phi = angle * MathF.PI / 180f;
        float cos = MathF.Cos(phi), sin = MathF.Sin(phi);
        Vector2 half = (start - end) / 2f;
        float x1 = cos * half.X + sin * half.Y, y1 = -sin * half.X + cos * half.Y;
        float lambda = x1 * x1 / (rx * rx) + y1 * y1 / (ry * ry);
        if (lambda > 1)
        {
            rx *= MathF.Sqrt(lambda);
            ry *= MathF.Sqrt(lambda);
        }

        float numerator = rx * rx * ry * ry - rx * rx * y1 * y1 - ry * ry * x1 * x1;
        float denominator = rx * rx * y1 * y1 + ry * ry * x1 * x1;
        float factor = MathF.Sqrt(MathF.Max(0, numerator / denominator)) * (large == sweep ? -1 : 1);
        float cxp = factor * rx * y1 / ry, cyp = -factor * ry * x1 / rx;
        Vector2 center = new Vector2(cos * cxp - sin * cyp, sin * cxp + cos * cyp) + (start + end) / 2f;

        static float Angle(Vector2 u, Vector2 v) => MathF.Atan2(u.X * v.Y - u.Y * v.X, Vector2.Dot(u, v));
        float theta = Angle(new Vector2(1, 0), new Vector2((x1 - cxp) / rx, (y1 - cyp) / ry));
        float delta = Angle(new Vector2((x1 - cxp) / rx, (y1 - cyp) / ry), new Vector2((-x1 - cxp) / rx, (-y1 - cyp) / ry));
        if (!sweep && delta > 0)
        {
            delta -= 2 * MathF.PI;
        }
        else if (sweep && delta < 0)
        {
            delta += 2 * MathF.PI;
        }

        int segments = Math.Max(1, (int)MathF.Ceiling(MathF.Abs(delta) / (MathF.PI / 2)));
        float step = delta / segments;
        float t = 4f / 3f * MathF.Tan(step / 4);
        Vector2 Point(float a) => center + new Vector2(cos * rx * MathF.Cos(a) - sin * ry * MathF.Sin(a), sin * rx * MathF.Cos(a) + cos * ry * MathF.Sin(a));
        Vector2 Derivative(float a) => new(-cos * rx * MathF.Sin(a) - sin * ry * MathF.Cos(a), -sin * rx * MathF.Sin(a) + cos * ry * MathF.Cos(a));
        for (int i = 0; i < segments; i++)
        {
            float a0 = theta + i * step, a1 = a0 + step;
            points.Add(Point(a0) + Derivative(a0) * t);
            points.Add(Point(a1) - Derivative(a1) * t);
            points.Add(i == segments - 1 ? end : Point(a1));
        }
    }

    private static byte[] WriteShape(SvgVisualElement element, List<(List<Vector2> Points, bool Closed)> contours, Matrix3x2 transform)
    {
        using var stream = new MemoryStream();
        using var writer = new BinaryWriter(stream);

        var transformed = contours.Select(contour => (Points: contour.Points.Select(p => Vector2.Transform(p, transform)).ToList(), contour.Closed)).ToList();
        var all = transformed.SelectMany(contour => contour.Points).ToList();
        float[] bounds = Bounds(all);
        float[] localBounds = Bounds(contours.SelectMany(contour => contour.Points).ToList());

        WritePaint(writer, element, element.Fill, element.FillOpacity, transform, localBounds);
        WritePaint(writer, element, element.Stroke, element.StrokeOpacity, transform, localBounds);
        writer.Write(element.Opacity);
        float scale = MathF.Sqrt(MathF.Abs(transform.GetDeterminant()));
        writer.Write(element.StrokeWidth.Value * scale);
        writer.Write(element.StrokeDashOffset.Value * scale);
        SvgUnitCollection? dashes = element.StrokeDashArray;
        int dashCount = dashes is null ? 0 : Math.Min(8, dashes.Count);
        for (int i = 0; i < 8; i++)
        {
            writer.Write(i < dashCount ? dashes![i].Value * scale : 0f);
        }

        writer.Write((sbyte)dashCount);
        writer.Write((sbyte)(element.StrokeLineJoin switch { SvgStrokeLineJoin.Round => 1, SvgStrokeLineJoin.Bevel => 2, _ => 0 }));
        writer.Write((sbyte)(element.StrokeLineCap switch { SvgStrokeLineCap.Round => 1, SvgStrokeLineCap.Square => 2, _ => 0 }));
        writer.Write((sbyte)(element.FillRule == SvgFillRule.EvenOdd ? 1 : 0));
        writer.Write((byte)1); // visible
        foreach (float value in bounds)
        {
            writer.Write(value);
        }

        writer.Write(transformed.Count);
        foreach ((List<Vector2> points, bool closed) in transformed)
        {
            writer.Write(points.Count);
            foreach (Vector2 point in points)
            {
                writer.Write(point.X);
                writer.Write(point.Y);
            }

            writer.Write((sbyte)(closed ? 1 : 0));
            foreach (float value in Bounds(points))
            {
                writer.Write(value);
            }
        }

        writer.Flush();
        return stream.ToArray();
    }

    private static float[] Bounds(List<Vector2> points)
    {
        if (points.Count == 0)
        {
            return new float[4];
        }

        return [points.Min(p => p.X), points.Min(p => p.Y), points.Max(p => p.X), points.Max(p => p.Y)];
    }

    /// <summary>Colours are packed with red in the lowest byte and alpha in the highest.</summary>
    private static uint Pack(Color color, float opacity) =>
        (uint)(color.R | color.G << 8 | color.B << 16 | (int)Math.Clamp(MathF.Round(color.A * opacity), 0, 255) << 24);

    private static void WritePaint(BinaryWriter writer, SvgVisualElement element, SvgPaintServer? server, float opacity, Matrix3x2 transform, float[] localBounds)
    {
        // A url(#id) paint is a reference until it is looked up in the document.
        if (server is SvgDeferredPaintServer deferred)
        {
            server = SvgDeferredPaintServer.TryGet<SvgPaintServer>(deferred, element) ?? deferred.FallbackServer;
        }

        switch (server)
        {
            case SvgColourServer colour when colour != SvgPaintServer.None && colour != SvgPaintServer.NotSet:
                writer.Write((sbyte)PaintType.Color);
                writer.Write(Pack(colour.Colour, opacity));
                return;
            case SvgGradientServer gradient when gradient.Stops.Count > 0:
                bool radial = gradient is SvgRadialGradientServer;
                bool boundingBox = gradient.GradientUnits != SvgCoordinateUnits.UserSpaceOnUse;
                float bx = localBounds[0], by = localBounds[1], bw = localBounds[2] - localBounds[0], bh = localBounds[3] - localBounds[1];
                float X(SvgUnit unit) => boundingBox ? bx + Fraction(unit) * bw : unit.Value;
                float Y(SvgUnit unit) => boundingBox ? by + Fraction(unit) * bh : unit.Value;

                // The gradient's own frame: the unit segment (0,0)-(0,1) maps onto the gradient line,
                // or the unit circle onto the gradient circle; the stored transform maps shape
                // space back into that frame.
                Matrix3x2 frame;
                float focalX = 0, focalY = 0;
                if (gradient is SvgRadialGradientServer r)
                {
                    float cx = X(r.CenterX), cy = Y(r.CenterY);
                    float radius = boundingBox ? Fraction(r.Radius) * MathF.Sqrt((bw * bw + bh * bh) / 2f) : r.Radius.Value;
                    frame = new Matrix3x2(radius, 0, 0, radius, cx, cy);
                }
                else
                {
                    var l = (SvgLinearGradientServer)gradient;
                    float x1 = X(l.X1), y1 = Y(l.Y1), x2 = X(l.X2), y2 = Y(l.Y2);
                    float dx = x2 - x1, dy = y2 - y1;
                    frame = new Matrix3x2(dy, -dx, dx, dy, x1, y1);
                }

                frame = frame * ToMatrix(gradient.GradientTransform) * transform;
                Matrix3x2.Invert(frame, out Matrix3x2 inverse);

                writer.Write((sbyte)(radial ? PaintType.RadialGradient : PaintType.LinearGradient));
                writer.Write(inverse.M11);
                writer.Write(inverse.M12);
                writer.Write(inverse.M21);
                writer.Write(inverse.M22);
                writer.Write(inverse.M31);
                writer.Write(inverse.M32);
                writer.Write((sbyte)(gradient.SpreadMethod switch { SvgGradientSpreadMethod.Reflect => 1, SvgGradientSpreadMethod.Repeat => 2, _ => 0 }));
                writer.Write(focalX);
                writer.Write(focalY);
                writer.Write(gradient.Stops.Count);
                foreach (SvgGradientStop stop in gradient.Stops)
                {
                    writer.Write(Pack(stop.GetColor(element), stop.StopOpacity * opacity));
                    writer.Write(Fraction(stop.Offset));
                }

                return;
            default:
                writer.Write((sbyte)PaintType.None);
                return;
        }
    }

    private static float Fraction(SvgUnit unit) => unit.Type == SvgUnitType.Percentage ? unit.Value / 100f : unit.Value;
}
