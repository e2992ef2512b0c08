/*
 * Keeps a bit set with one bit per key over asset hashes and chunk GUIDs. When MayContain returns
 * false, the key was never added; when it returns true, the key may or may not have been added.
 * GUIDs are folded to 64 bits before slotting.
 */
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Modding;

internal sealed class ModifiedAssetFilter
{
    private readonly ulong[] _bits;
    private readonly int _shift;

    public ModifiedAssetFilter(ICollection<ulong> ebxHashes, ICollection<ulong> resHashes, ICollection<Guid> chunkIds)
    {
        int entryCount = ebxHashes.Count + resHashes.Count + chunkIds.Count;
        // Gives at least 16 bits per entry with a floor of 4096 bits. For example, 100 entries
        // give 1600, which rounds up to 2048, so log is 11 and is raised to 12. That yields 64
        // ulongs and a shift of 52.
        int log = Math.Max(12, BitOperations.Log2(BitOperations.RoundUpToPowerOf2((uint)(Math.Max(entryCount, 1) * 2 * 8))));

        _bits = new ulong[1 << (log - 6)];
        _shift = 64 - log;

        foreach (ulong hash in ebxHashes) Set(hash);
        foreach (ulong hash in resHashes) Set(hash);
        foreach (Guid id in chunkIds) Set(Fold(id));
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool MayContain(ulong hash)
    {
        ulong slot = (hash * Multiplier) >> _shift;
        // slot >> 6 picks the word, and the shift count uses only the low six bits of slot.
        return (_bits[slot >> 6] & (1UL << (int)slot)) != 0;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public bool MayContain(Guid id) => MayContain(Fold(id));

    private void Set(ulong hash)
    {
        ulong slot = (hash * Multiplier) >> _shift;
        _bits[slot >> 6] |= 1UL << (int)slot;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    private static ulong Fold(Guid id)
    {
        ReadOnlySpan<ulong> halves = MemoryMarshal.Cast<Guid, ulong>(stackalloc Guid[] { id });
        return halves[0] ^ BitOperations.RotateLeft(halves[1], 31);
    }

    // Fibonacci multiply-shift: high bits of the product are the best hashed bits.
    private const ulong Multiplier = 0x9E3779B97F4A7C15;
}
