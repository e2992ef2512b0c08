/*
 * Packs a chunk's load-plan flag byte and 24-bit offset into one word. For example, 0x05001234
 * gives flags 0x05 and offset 0x1234. An offset above 0xFFFFFF would overlap the flag byte.
 */
namespace Sdk.SuperBundles.Toc;

public struct SuperBundleChunk
{
    public Guid Guid;

    public readonly byte LoadPlanFlags => (byte)(DecodeAndOffset >> 24);
    public readonly uint Offset => DecodeAndOffset & ((1U << 0x18) - 1);

    public uint DecodeAndOffset;

    public SuperBundleChunk(Guid guid, uint decodeAndOffset)
    {
        Guid = guid;
        DecodeAndOffset = decodeAndOffset;
    }

    public SuperBundleChunk(Guid guid, byte loadPlanFlags, uint offset)
    {
        Guid = guid;
        DecodeAndOffset = offset | ((uint)loadPlanFlags << 24);
    }
}
