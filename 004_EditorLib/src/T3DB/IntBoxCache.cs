/*
 * Reuses one preboxed object per int from -128 to 16384; any other value is boxed anew.
 */
using System.Buffers.Binary;
using System.Runtime.CompilerServices;

namespace Editor.Lib.T3DB;

internal static class IntBoxCache
{
    private const int Min = -128, Max = 16384;

    private static object[] Build()
    {
        object[] cache = new object[Max - Min + 1];
        for (int i = 0; i < cache.Length; i++) cache[i] = i + Min;
        return cache;
    }

    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static object Box(int value)
    {
        // Values below Min wrap to huge uints, so one comparison checks both bounds.
        uint offset = (uint)(value - Min);
        return offset < (uint)_cache.Length ? _cache[(int)offset] : value;
    }

    private static readonly object[] _cache = Build();
}
