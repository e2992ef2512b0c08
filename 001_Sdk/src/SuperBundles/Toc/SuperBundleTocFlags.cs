/*
 * Combinable TOC flags that use the three lowest bits of a uint.
 */
using System;

namespace Sdk.SuperBundles.Toc;

[Flags]
public enum SuperBundleTocFlags : uint
{
    HasBaseBundles = 1 << 0,
    HasBaseChunks = 1 << 1,
    CompressedStrings = 1 << 2,
}
