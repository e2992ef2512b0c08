using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;

namespace Sdk;

/// <summary>
/// A 20-byte SHA-1 digest stored inline, so it can be read straight from file data with
/// <see cref="MemoryMarshal.Read{T}(ReadOnlySpan{byte})"/> and used as a dictionary key.
/// </summary>
[StructLayout(LayoutKind.Sequential, Size = 20)]
public readonly struct Sha1Hash : IEquatable<Sha1Hash>
{
    public static readonly Sha1Hash Zero = default;

    [InlineArray(20)]
    private struct Bytes
    {
        private byte _element0;
    }

    private readonly Bytes _bytes;

    /// <summary>Creates a hash from its 20 raw bytes.</summary>
    public Sha1Hash(ReadOnlySpan<byte> bytes)
    {
        if (bytes.Length != 20)
            throw new ArgumentException("A SHA-1 hash is 20 bytes long.", nameof(bytes));
        bytes.CopyTo(_bytes);
    }

    /// <summary>Parses a hash from its 40-digit hexadecimal text.</summary>
    public Sha1Hash(ReadOnlySpan<char> hex)
        : this(Convert.FromHexString(hex.Trim()))
    {
    }

    /// <summary>Computes the SHA-1 hash of <paramref name="data"/>.</summary>
    public static Sha1Hash Create(ReadOnlySpan<byte> data)
    {
        Span<byte> digest = stackalloc byte[20];
        SHA1.HashData(data, digest);
        return new Sha1Hash(digest);
    }

    public byte[] ToArray() => ((ReadOnlySpan<byte>)_bytes).ToArray();

    public bool Equals(Sha1Hash other) => ((ReadOnlySpan<byte>)_bytes).SequenceEqual(other._bytes);

    public override bool Equals(object? obj) => obj is Sha1Hash other && Equals(other);

    public override int GetHashCode() => MemoryMarshal.Read<int>(_bytes);

    public static bool operator ==(Sha1Hash left, Sha1Hash right) => left.Equals(right);

    public static bool operator !=(Sha1Hash left, Sha1Hash right) => !left.Equals(right);

    public override string ToString() => Convert.ToHexString(_bytes).ToLowerInvariant();
}
