using System;

namespace Sdk.Hash;


/// <summary>
/// A perfect hash table implementation for strings that ignores character casing.
/// </summary>
/// <typeparam name="T">The type of the values associated with the string keys.</typeparam>
public sealed class StringPerfectHashIgnoreCase<T> : PerfectHashTable<string, T>
{
    /// <summary>
    /// Hashes the specified string key using case-insensitive ASCII hashing.
    /// </summary>
    /// <param name="key">The string key to hash.</param>
    /// <param name="seed">The hashing seed.</param>
    /// <returns>The 32-bit hash value of the key.</returns>
    protected override uint HashKey(string key, uint seed)
    {
        // Null keys throw here, so Build and GetValue reject them. "Key" and "KEY" hash alike
        // under every seed, so only one of them may go into a table.
        ArgumentNullException.ThrowIfNull(key);
        return InternalHashAsciiIgnoreCase(key.AsSpan(), seed);
    }
}
