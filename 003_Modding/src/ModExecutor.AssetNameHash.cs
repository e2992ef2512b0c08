using System.Buffers;
using System.IO.Hashing;
using System.Text;

namespace Modding;

/// <summary>
/// The 64-bit key of an EBX or res name, used by the modding cache and the executor to match the
/// game's assets with the mods'. A name hashes the same from its text and from its ASCII bytes as
/// bundle manifests store them.
/// </summary>
internal static class AssetNameHash
{
    public static ulong Compute(string name)
    {
        int maxLength = Encoding.UTF8.GetMaxByteCount(name.Length);
        byte[]? rented = maxLength > 512 ? ArrayPool<byte>.Shared.Rent(maxLength) : null;
        Span<byte> buffer = rented ?? stackalloc byte[512];
        try
        {
            int length = Encoding.UTF8.GetBytes(name, buffer);
            return ComputeAscii(buffer[..length]);
        }
        finally
        {
            if (rented is not null)
                ArrayPool<byte>.Shared.Return(rented);
        }
    }

    public static ulong ComputeAscii(ReadOnlySpan<byte> name) => XxHash3.HashToUInt64(name);
}
