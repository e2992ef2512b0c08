using System.Buffers.Binary;

namespace Editor.Lib.Audio.SndPlayer
{
    /// <summary>
    /// The 12-byte 'H' block that opens an SPS stream: the block tag and its 24-bit size, then two
    /// big-endian words. The first holds the version and <see cref="SndPlayerCodec"/> in its top
    /// byte, the channel count less one in the next 6 bits and the sample rate in the low 18 bits;
    /// the second holds the <see cref="SndPlayerPlayType"/> in its top 2 bits, a loop flag, and the
    /// sample count in the low 29 bits.
    /// </summary>
    public readonly struct SndPlayerAssetHeader
    {
        public const int Size = 12;

        public uint SampleRate { get; init; }

        public uint SampleCount { get; init; }

        public static SndPlayerAssetHeader LoadFrom(ReadOnlySpan<byte> header)
        {
            if (header.Length < Size)
            {
                throw new ArgumentException($"The header needs {Size} bytes.", nameof(header));
            }

            uint first = BinaryPrimitives.ReadUInt32BigEndian(header.Slice(4));
            uint second = BinaryPrimitives.ReadUInt32BigEndian(header.Slice(8));

            return new SndPlayerAssetHeader
            {
                SampleRate = first & 0x3FFFF,
                SampleCount = second & 0x1FFFFFFF,
            };
        }
    }
}
