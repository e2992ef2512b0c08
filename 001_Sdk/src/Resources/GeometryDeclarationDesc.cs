namespace Sdk.Resources;

/// <summary>
/// A vertex layout: up to 16 elements (usage, format, offset, stream) and up to 16 streams
/// (stride, classification), of which the first <see cref="ElementCount"/> and
/// <see cref="StreamCount"/> are used.
/// </summary>
public struct GeometryDeclarationDesc
{
    public struct Element
    {
        public VertexElementUsage Usage;
        public VertexElementFormat Format;
        public byte Offset;
        public byte StreamIndex;

        /// <summary>Gets the size in bytes of one value of <see cref="Format"/>.</summary>
        public readonly int Size => Format switch
        {
            VertexElementFormat.UByteN => 1,
            VertexElementFormat.Half or VertexElementFormat.Short or VertexElementFormat.ShortN => 2,
            VertexElementFormat.Half3 or VertexElementFormat.Short3 or VertexElementFormat.Short3N => 6,
            VertexElementFormat.Float2 or VertexElementFormat.Half4 or VertexElementFormat.Short4 or VertexElementFormat.Short4N
                or VertexElementFormat.UShort4 or VertexElementFormat.UShort4N or VertexElementFormat.Int2 or VertexElementFormat.Int2N
                or VertexElementFormat.UInt2 or VertexElementFormat.UInt2N => 8,
            VertexElementFormat.Float3 or VertexElementFormat.Int3 or VertexElementFormat.UInt3 => 12,
            VertexElementFormat.Float4 or VertexElementFormat.Int4 or VertexElementFormat.Int4N or VertexElementFormat.UInt4
                or VertexElementFormat.UInt4N => 16,
            VertexElementFormat.None => 0,
            // Float, Half2, the four-byte and two-short formats, 32-bit integers and the packed 32-bit formats.
            _ => 4,
        };
    }

    public struct Stream
    {
        public byte Stride;
        public VertexElementClassification Classification;

        /// <summary>Same as <see cref="Stride"/>.</summary>
        public byte VertexStride
        {
            readonly get => Stride;
            set => Stride = value;
        }
    }

    public Element[] Elements;
    public Stream[] Streams;
    public byte ElementCount;
    public byte StreamCount;
}
