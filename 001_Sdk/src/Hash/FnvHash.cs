using System;

namespace Sdk.Hash;

/// <summary>
/// Implements FNV-1 (Fowler-Noll-Vo) hash algorithm.
/// 
/// FNV-1 is a fast, non-cryptographic hash with good distribution properties.
/// Uses multiply-then-XOR pattern: hash = (hash * prime) ^ byte
/// 
/// Reference: https://en.wikipedia.org/wiki/Fowler%E2%80%93Noll%E2%80%93Vo_hash_function
/// </summary>
public static class FnvHash
{
    // FNV-1 64-bit constants
    private const ulong KFNV64InitialValue = 14695981039346656037UL;
    /// <summary>
    /// These are the FNV offset basis and prime. Multiplying before the XOR makes this FNV-1, not
    /// FNV-1a, and swapping the two steps changes every result.
    /// </summary>
    private const ulong FNV64_PRIME = 1099511628211UL;

    // FNV-1 32-bit constants
    private const uint KFNV32InitialValue = 2166136261U;
    private const uint FNV32_PRIME = 16777619U;

    /// <summary>
    /// Computes FNV-1 hash (64-bit) from a byte sequence.
    /// </summary>
    public static ulong Hash64(ReadOnlySpan<byte> data)
    {
        ulong hash = KFNV64InitialValue;
        for (int i = 0; i < data.Length; i++)
        {
            hash = (hash * FNV64_PRIME) ^ data[i];
        }
        return hash;
    }

    /// <summary>
    /// Computes FNV-1 hash (64-bit) from a string.
    /// </summary>
    public static ulong HashString64(string data)
    {
        ulong hash = KFNV64InitialValue;
        foreach (char c in data)
        {
            // The full 16-bit char is mixed in here, while the 32-bit string variants keep only
            // its low byte. The two agree in style only for ASCII text.
            hash = (hash * FNV64_PRIME) ^ c;
        }
        return hash;
    }

    /// <summary>
    /// Computes FNV-1 hash (64-bit, case-insensitive) from a filename.
    /// </summary>
    public static ulong HashString64Lower(ReadOnlySpan<char> data)
    {
        ulong hash = KFNV64InitialValue;
        foreach (char c in data)
        {
            hash = (hash * FNV64_PRIME) ^ char.ToLowerInvariant(c);
        }
        return hash;
    }

    /// <summary>
    /// Computes FNV-1 hash (64-bit, case-insensitive) from a filename.
    /// </summary>
    public static ulong HashString64Lower(string data)
    {
        return HashString64Lower(data.AsSpan());
    }

    /// <summary>
    /// Computes FNV-1 hash (32-bit) from a string.
    /// </summary>
    public static uint HashString32(string data)
    {
        // A null string throws here, while HashString32Lower(string) treats null as empty through
        // AsSpan.
        ArgumentNullException.ThrowIfNull(data);

        uint hash = KFNV32InitialValue;
        foreach (char c in data)
        {
            hash *= FNV32_PRIME;
            hash ^= (byte)c;
        }
        return hash;
    }

    /// <summary>
    /// Computes FNV-1 hash (32-bit) from a character span (case-insensitive via lowercase).
    /// </summary>
    public static uint HashString32Lower(ReadOnlySpan<char> data)
    {
        uint hash = KFNV32InitialValue;
        foreach (char c in data)
        {
            hash *= FNV32_PRIME;
            hash ^= (byte)char.ToLowerInvariant(c);
        }
        return hash;
    }

    /// <summary>
    /// Computes FNV-1 hash (32-bit) from a string (case-insensitive via lowercase).
    /// </summary>
    public static uint HashString32Lower(string data)
    {
        return HashString32Lower(data.AsSpan());
    }

    /// <summary>
    /// Computes FNV-1 hash (32-bit) from a string with an extra null terminator.
    /// Useful for matching certain hash conventions.
    /// </summary>
    public static uint HashString32WithNull(string data)
    {
        // One more multiply is one more round with a zero byte, because XOR with 0 changes
        // nothing. The result equals hashing the text followed by '\0'.
        return HashString32(data) * FNV32_PRIME;
    }
}
