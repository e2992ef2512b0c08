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
