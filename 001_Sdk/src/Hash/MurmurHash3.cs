/*
 * Hashes a byte span with a seed using the x64 128-bit MurmurHash3 scheme and returns only the
 * lower 64 bits. Two lanes take in each 16-byte block as two little-endian words, then the 1–15
 * leftover bytes, then the length. Both lanes are then finalized with Finalize64 and summed.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;

namespace Sdk.Hash;


/// <summary>
/// Implements MurmurHash3, a fast non-cryptographic hash algorithm.
/// 
/// Reference: https://en.wikipedia.org/wiki/MurmurHash
/// </summary>
public static class MurmurHash3
{
    private const ulong X64C1 = 0x87c37b91114253d5ul;
    private const ulong X64C2 = 0x4cf5ad432745937ful;

    /// <summary>
    /// Computes a 128-bit x64 MurmurHash3 and returns the lower 64 bits.
    /// Matches MurmurHash3_x64_128 exactly.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveOptimization)]
    public static ulong Hash128X64Low64(ReadOnlySpan<byte> data, uint seed = 0)
    {
        ulong h1 = seed;
        ulong h2 = seed;

        // Process 16-byte chunks
        int roundedEnd = data.Length & ~0xF;
        // Clearing the low four bits of the length gives the block end; 37 bytes yields 32,
        // leaving a 5-byte tail.
        for (int i = 0; i < roundedEnd; i += 16)
        {
            var chunk = data.Slice(i, 16);

            ulong k1 = System.Buffers.Binary.BinaryPrimitives.ReadUInt64LittleEndian(chunk);
            ulong k2 = System.Buffers.Binary.BinaryPrimitives.ReadUInt64LittleEndian(chunk.Slice(8));

            // Mix block 1
            k1 *= X64C1;
            k1 = BitOperations.RotateLeft(k1, 31);
            k1 *= X64C2;
            h1 ^= k1;

            h1 = BitOperations.RotateLeft(h1, 27);
            h1 += h2;
            h1 = (h1 * 5) + 0x52dce729;

            // Mix block 2
            k2 *= X64C2;
            k2 = BitOperations.RotateLeft(k2, 33);
            k2 *= X64C1;
            h2 ^= k2;

            h2 = BitOperations.RotateLeft(h2, 31);
            // h2 mixes in the h1 just updated above, so these steps cannot be reordered without
            // changing every hash.
            h2 += h1;
            h2 = (h2 * 5) + 0x38495ab5;
        }

        // Handle tail
        var tail = data[roundedEnd..];
        ulong tk1 = 0;
        ulong tk2 = 0;

        // Tail for block 2 (bytes 8-15)
        for (int i = tail.Length - 1; i >= 8; i--)
        {
            // A 12-byte tail puts bytes 8–11 here in bits 0–31, and bytes 0–7 go into tk1 below.
            tk2 ^= (ulong)tail[i] << ((i - 8) * 8);
        }
        // Lane 2 takes tail input only past 8 bytes, and lane 1 whenever the tail is non-empty, so
        // whole-block inputs skip both.
        if (tail.Length > 8)
        {
            tk2 *= X64C2;
            tk2 = BitOperations.RotateLeft(tk2, 33);
            tk2 *= X64C1;
            h2 ^= tk2;
        }

        // Tail for block 1 (bytes 0-7)
        for (int i = int.Min(tail.Length, 8) - 1; i >= 0; i--)
        {
            tk1 ^= (ulong)tail[i] << (i * 8);
        }
        if (!tail.IsEmpty)
        {
            tk1 *= X64C1;
            tk1 = BitOperations.RotateLeft(tk1, 31);
            tk1 *= X64C2;
            h1 ^= tk1;
        }

        // Xor length
        h1 ^= (ulong)data.Length;
        h2 ^= (ulong)data.Length;

        // Cross-adding the lanes before and after finalizing makes the returned half depend on
        // both lanes.
        h1 += h2;
        h2 += h1;

        h1 = Finalize64(h1);
        h2 = Finalize64(h2);

        h1 += h2;
        return h1; // return the low 64 bits
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static ulong Finalize64(ulong value)
    {
        // Alternating shift-xor and multiply spreads input bits across the whole word.
        value ^= value >> 33;
        value *= 0xff51afd7ed558ccdul;
        value ^= value >> 33;
        value *= 0xc4ceb9fe1a85ec53ul;
        value ^= value >> 33;
        return value;
    }
}
