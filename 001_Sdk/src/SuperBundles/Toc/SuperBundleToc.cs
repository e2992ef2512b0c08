/*
 * Container for a parsed table of contents. Each array property starts empty rather than null, so
 * callers can enumerate a new instance directly.
 */
using Sdk.Assets;
using System.Diagnostics.CodeAnalysis;

namespace Sdk.SuperBundles.Toc;

public sealed class SuperBundleToc
{
    public SuperBundleTocFlags Flags { get; set; }
    public ChunkAssetEntry[] Chunks { get; set; } = Array.Empty<ChunkAssetEntry>();
    public SuperBundleTocBundle[] Bundles { get; set; } = Array.Empty<SuperBundleTocBundle>();
    public SuperBundleTocInlineReadBundle[] InlineReadBundles { get; set; } = Array.Empty<SuperBundleTocInlineReadBundle>();
}
