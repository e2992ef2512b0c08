/*
 * Immutable bundle record from a table of contents. SizeWithFlags merges the flag bits into the
 * size word by bitwise OR.
 */
namespace Sdk.SuperBundles.Toc;

public readonly struct SuperBundleTocBundle
{
    public uint NameOffset { get; init; }
    public uint Size { get; init; }
    public ulong Offset { get; init; }
    public SuperBundleTocBundleFlags Flags { get; init; }
    public uint SizeWithFlags => Size | (uint)Flags;
    public string Name { get; init; }
}
