using System;

namespace Sdk.Hash;

/// <summary>
/// Implements DJB2 (Daniel J. Bernstein) hash algorithm.
/// 
/// DJB2 is a simple, fast, non-cryptographic hash.
/// Uses 'sum << 5' variant: (sum << 5) + sum ^ byte
/// </summary>
public static class Djb2Hash
{
    /// <summary>
    /// Multiplying by 33 equals (hash &lt;&lt; 5) + hash, so this matches the shift form in the
    /// summary. Overflow wraps modulo 2^32 or 2^64 and is part of the result.
    /// </summary>
    private const uint DJB2_SEED32 = 5381;
    private const ulong DJB2_SEED64 = 5381;
    private const uint DJB2_PRIME32 = 33;
    private const ulong DJB2_PRIME64 = 33;

    /// <summary>
    /// Computes DJB2 hash from a byte sequence.
    /// </summary>
    public static uint Hash32(ReadOnlySpan<byte> data)
    {
        // Empty input returns the seed, 5381. For the single byte 'a' (0x61): 5381 * 33 = 177573,
        // and 177573 ^ 97 = 177604.
        uint hash = DJB2_SEED32;
        foreach (byte b in data)
        {
            hash = (hash * DJB2_PRIME32) ^ b;
        }
        return hash;
    }

    /// <summary>
    /// Computes DJB2 hash (64-bit) from a byte sequence.
    /// </summary>
    public static ulong Hash64(ReadOnlySpan<byte> data)
    {
        ulong hash = DJB2_SEED64;
        foreach (byte b in data)
        {
            hash = (hash * DJB2_PRIME64) ^ b;
        }
        return hash;
    }

    /// <summary>
    /// Computes DJB2 hash from a string (32-bit).
    /// </summary>
    public static uint HashString32(string data)
    {
        uint hash = DJB2_SEED32;
        foreach (char c in data)
        {
            // The cast keeps only the low 8 bits of each UTF-16 char, so ASCII text hashes the
            // same as Hash32 over its ASCII bytes, and U+0141 collides with 'A'.
            hash = (hash * DJB2_PRIME32) ^ (byte)c;
        }
        return hash;
    }

    /// <summary>
    /// Computes DJB2 hash from a string (32-bit) as a span.
    /// </summary>
    public static uint HashString32(ReadOnlySpan<char> data)
    {
        uint hash = DJB2_SEED32;
        foreach (char c in data)
        {
            hash = (hash * DJB2_PRIME32) ^ (byte)c;
        }
        return hash;
    }

    /// <summary>
    /// Computes DJB2 hash from a string (64-bit).
    /// </summary>
    public static ulong HashString64(string data)
    {
        ulong hash = DJB2_SEED64;
        foreach (char c in data)
        {
            hash = (hash * DJB2_PRIME64) ^ (byte)c;
        }
        return hash;
    }

    /// <summary>
    /// Computes DJB2 hash from a filename (case-insensitive, 32-bit).
    /// Converts to lowercase before hashing.
    /// </summary>
    public static uint HashStringLower32(ReadOnlySpan<char> data)
    {
        uint hash = DJB2_SEED32;
        foreach (char c in data)
        {
            // Lowercasing comes before the byte cast, so "Data.bin" and "DATA.BIN" give the same
            // hash.
            hash = (hash * DJB2_PRIME32) ^ (byte)char.ToLowerInvariant(c);
        }
        return hash;
    }

    /// <summary>
    /// Computes DJB2 hash from a filename (case-insensitive, 32-bit).
    /// Converts to lowercase before hashing.
    /// </summary>
    public static uint HashStringLower32(string data)
    {
        // AsSpan turns a null string into an empty span, so null hashes to the seed instead of
        // throwing.
        return HashStringLower32(data.AsSpan());
    }
    /// <summary>
    /// Computes DJB2 hash from a filename (case-insensitive, 64-bit).
    /// Converts to lowercase before hashing.
    /// </summary>
    public static ulong HashStringLower64(ReadOnlySpan<char> data)
    {
        ulong hash = DJB2_SEED64;
        foreach (char c in data)
        {
            hash = (hash * DJB2_PRIME64) ^ (byte)char.ToLowerInvariant(c);
        }
        return hash;
    }

    /// <summary>
    /// Computes DJB2 hash from a filename (case-insensitive, 64-bit).
    /// Converts to lowercase before hashing.
    /// </summary>
    public static ulong HashStringLower64(string data)
    {
        return HashStringLower64(data.AsSpan());
    }
}
