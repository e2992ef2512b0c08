/*
 * Serializes an SvgImageData to and from a little-endian binary layout. The layout is width and
 * height as float32, then an int32 shape count and that many shapes. Each shape holds fill and
 * stroke paints, opacity, stroke width, dash offset, eight dash slots, four single-byte fields, a
 * flags byte, four bounds floats and a count-prefixed list of paths. Read and Write walk the
 * fields in the same order, so a change to one must be mirrored in the other. Every count goes
 * through ReadCount, which rejects negative values.
 */
using Sdk.IO;

namespace Editor.Lib.Svg;

/// <summary>A parsed SVG image converted into a list of shapes with geometry and paint metadata.</summary>
/// <remarks>
/// All coordinate values are float32.<br/>
/// The Y-axis follows SVG conventions (Y-down, origin at top-left).
/// </remarks>
public sealed class SvgImageData
{
    /// <summary>Nominal document width in user units (<c>svg/@width</c>).</summary>
    public float Width { get; set; }

    /// <summary>Nominal document height in user units (<c>svg/@height</c>).</summary>
    public float Height { get; set; }

    /// <summary>All shapes comprising this image.</summary>
    public SvgShape[] Shapes { get; set; } = [];

    /// <summary>Reads an <see cref="SvgImageData"/> from the given byte stream.</summary>
    /// <param name="stream">The data to read.</param>
    public static SvgImageData Read(Stream stream)
    {
        using var reader = new FileReader(stream, false, leaveOpen: true);

        // The object initializer evaluates in source order, so Width is read before Height,
        // matching the order Write emits them.
        var image = new SvgImageData
        {
            Width = reader.ReadSingleLittleEndian(),
            Height = reader.ReadSingleLittleEndian(),
        };

        // A zero count is accepted and yields an empty Shapes array.
        int shapeCount = ReadCount(reader);
        var shapes = new List<SvgShape>();
        for (int i = 0; i < shapeCount; i++)
            shapes.Add(ReadShape(reader));
        image.Shapes = shapes.ToArray();

        return image;
    }

    /// <summary>Writes this instance into the given byte stream.</summary>
    /// <param name="stream">The stream to write the data to.</param>
    public void Write(Stream stream)
    {
        using var writer = new FileWriter(stream, leaveOpen: true);

        writer.WriteSingleLittleEndian(Width);
        writer.WriteSingleLittleEndian(Height);
        // This int32 prefix is what ReadCount validates on the way back in.
        writer.WriteInt32LittleEndian(Shapes.Length);
        foreach (var shape in Shapes)
            WriteShape(writer, shape);
    }

    // ================================================================
    // Private  :  Serialization
    // ================================================================

    /// <summary>Reads a single shape from the reader.</summary>
    private static SvgShape ReadShape(FileReader reader)
    {
        // Fill and Stroke are read first, in that order, because WriteShape emits the two paints
        // before any float fields.
        var shape = new SvgShape
        {
            Fill = ReadPaint(reader),
            Stroke = ReadPaint(reader),
            Opacity = reader.ReadSingleLittleEndian(),
            StrokeWidth = reader.ReadSingleLittleEndian(),
            StrokeDashOffset = reader.ReadSingleLittleEndian(),
        };

        // All eight dash slots are always stored, whatever StrokeDashCount says; the count travels
        // separately so the record size does not depend on it.
        for (int i = 0; i < 8; i++)
            shape.StrokeDashArray[i] = reader.ReadSingleLittleEndian();

        // These four values are one byte each and are cast straight to their types, so a byte that
        // matches no enum member is kept as is rather than rejected.
        shape.StrokeDashCount = ReadSByte(reader);
        shape.StrokeLineJoin = (SvgLineJoin)ReadSByte(reader);
        shape.StrokeLineCap = (SvgLineCap)ReadSByte(reader);
        shape.FillRule = (SvgFillRule)ReadSByte(reader);
        shape.Flags = reader.ReadByte();

        // Shape bounds are four floats in the order minX, minY, maxX, maxY.
        for (int i = 0; i < 4; i++)
            shape.Bounds[i] = reader.ReadSingleLittleEndian();

        int pathCount = ReadCount(reader);
        var paths = new List<SvgPath>();
        for (int i = 0; i < pathCount; i++)
            paths.Add(ReadPath(reader));
        shape.Paths = paths.ToArray();

        return shape;
    }

    /// <summary>Writes a shape to the writer.</summary>
    private static void WriteShape(FileWriter writer, SvgShape shape)
    {
        WritePaint(writer, shape.Fill);
        WritePaint(writer, shape.Stroke);
        writer.WriteSingleLittleEndian(shape.Opacity);
        writer.WriteSingleLittleEndian(shape.StrokeWidth);
        writer.WriteSingleLittleEndian(shape.StrokeDashOffset);

        for (int i = 0; i < 8; i++)
            writer.WriteSingleLittleEndian(shape.StrokeDashArray[i]);

        // Each of these writes one byte, matching the single-byte reads in ReadShape.
        writer.Write(shape.StrokeDashCount);
        writer.Write((sbyte)shape.StrokeLineJoin);
        writer.Write((sbyte)shape.StrokeLineCap);
        writer.Write((sbyte)shape.FillRule);
        writer.Write(shape.Flags);

        for (int i = 0; i < 4; i++)
            writer.WriteSingleLittleEndian(shape.Bounds[i]);

        writer.WriteInt32LittleEndian(shape.Paths.Length);
        foreach (var path in shape.Paths)
            WritePath(writer, path);
    }

    /// <summary>Reads a single path from the reader.</summary>
    private static SvgPath ReadPath(FileReader reader)
    {
        // The stored count is in x,y pairs, so it is doubled to get floats. For example, 3 yields
        // 6 floats: x0,y0,x1,y1,x2,y2. The multiply is done in long so a count above about 1.07
        // billion does not overflow int.
        long pointCount = (long)ReadCount(reader) * 2;
        var points = new List<float>();
        for (long i = 0; i < pointCount; i++)
            points.Add(reader.ReadSingleLittleEndian());

        // Any nonzero byte means closed; WritePath always writes 1 or 0.
        bool closed = ReadSByte(reader) != 0;

        var bounds = new float[4];
        for (int i = 0; i < 4; i++)
            bounds[i] = reader.ReadSingleLittleEndian();

        return new SvgPath(points.ToArray(), closed, bounds);
    }

    /// <summary>Writes a path the writer.</summary>
    private static void WritePath(FileWriter writer, SvgPath path)
    {
        // The count is written as pairs, the inverse of the doubling in ReadPath.
        writer.WriteInt32LittleEndian(path.Points.Length / 2);

        for (int i = 0; i < path.Points.Length; i++)
            writer.WriteSingleLittleEndian(path.Points[i]);

        writer.Write((sbyte)(path.Closed ? 1 : 0));

        for (int i = 0; i < 4; i++)
            writer.WriteSingleLittleEndian(path.Bounds[i]);
    }

    /// <summary>Reads a single paint from the reader.</summary>
    private static SvgPaint ReadPaint(FileReader reader)
    {
        // The paint type byte decides how many bytes follow. Color is followed by a uint32. Both
        // gradient kinds are followed by six transform floats, a spread byte, focalX, focalY and
        // count-prefixed stops.
        var type = (SvgPaintType)ReadSByte(reader);

        switch (type)
        {
            case SvgPaintType.Color:
                return new SvgPaint(type, reader.ReadUInt32LittleEndian(), null);

            case SvgPaintType.LinearGradient:
            case SvgPaintType.RadialGradient:
                var matrix = new float[6];
                for (int i = 0; i < 6; i++)
                    matrix[i] = reader.ReadSingleLittleEndian();

                var spread = (SvgSpreadMethod)ReadSByte(reader);

                float focalX = reader.ReadSingleLittleEndian();
                float focalY = reader.ReadSingleLittleEndian();

                int stopCount = ReadCount(reader);
                var gradStops = new List<SvgGradientStop>();
                for (int i = 0; i < stopCount; i++)
                {
                    // Each stop is stored as its color first, then its offset, matching the order
                    // in WritePaint.
                    uint color = reader.ReadUInt32LittleEndian();
                    float offset = reader.ReadSingleLittleEndian();
                    gradStops.Add(new SvgGradientStop(color, offset));
                }

                // Gradient paints carry color 0; only the gradient payload is meaningful for them.
                return new SvgPaint(type, 0, new SvgGradient(
                    matrix,
                    spread,
                    focalX,
                    focalY,
                    gradStops.ToArray()));
        }

        // Other paint types only carry the type
        return new SvgPaint(type, 0, null);
    }
    /// <summary>Writes a paint to the stream.</summary>
    private static void WritePaint(FileWriter stream, SvgPaint paint)
    {
        // This mirrors ReadPaint. Types other than Color and the two gradients emit only this type
        // byte.
        stream.Write((sbyte)paint.Type);

        switch (paint.Type)
        {
            case SvgPaintType.Color:
                stream.WriteUInt32LittleEndian(paint.Color);
                break;

            case SvgPaintType.LinearGradient:
            case SvgPaintType.RadialGradient:
                // gradient transform + spread
                var gradient = paint.Gradient!.Value;

                for (int i = 0; i < 6; i++)
                    stream.WriteSingleLittleEndian(gradient.Transform[i]);

                // After the spread byte come FocalX and FocalY, written for linear gradients too
                // so both kinds share one layout.
                stream.Write((sbyte)gradient.Spread);
                stream.WriteSingleLittleEndian(gradient.FocalX);
                stream.WriteSingleLittleEndian(gradient.FocalY);

                stream.WriteInt32LittleEndian(gradient.Stops.Length);
                foreach (var stop in gradient.Stops)
                {
                    stream.WriteUInt32LittleEndian(stop.Color);
                    stream.WriteSingleLittleEndian(stop.Offset);
                }
                break;
        }
    }

    /// <summary>Reads an SByte from the reader.</summary>
    private static sbyte ReadSByte(FileReader reader) => (sbyte)reader.ReadByte();

    /// <summary>Reads an element count from the reader.</summary>
    private static int ReadCount(FileReader reader)
    {
        // A negative int32 throws InvalidDataException; zero is valid and produces an empty
        // collection.
        int count = reader.ReadInt32LittleEndian();
        if (count < 0)
            throw new InvalidDataException("Invalid element count in SVG image data.");
        return count;
    }
}
