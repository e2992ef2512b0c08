using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Sdk.Hash;

public partial class PerfectHashTable<TKey, TValue>
{
    /// <summary>
    /// Hashes a key with the given seed. Strings hash as ASCII characters; other keys hash over
    /// their raw bytes. Derived tables override this for other key rules.
    /// </summary>
    protected virtual uint HashKey(TKey key, uint seed)
    {
        ArgumentNullException.ThrowIfNull(key);
        if (key is string text)
            return InternalHashAscii(text.AsSpan(), seed);

        if (RuntimeHelpers.IsReferenceOrContainsReferences<TKey>())
            throw new NotSupportedException($"Keys of type {typeof(TKey)} need a derived table that overrides {nameof(HashKey)}.");

        ReadOnlySpan<byte> bytes = MemoryMarshal.CreateReadOnlySpan(ref Unsafe.As<TKey, byte>(ref key), Unsafe.SizeOf<TKey>());
        return InternalHash(bytes, seed);
    }
}
