using System;

namespace Sdk.SuperBundles.Toc;

[Flags]
public enum SuperBundleTocBundleFlags : uint
{
    /// <summary>
    /// 1u is required because int 1 &lt;&lt; 31 is negative and won't convert to uint.
    /// </summary>
    MemoryResident = 1u << 31,
    InlineRead     = 1 << 30,
    All = (uint)MemoryResident | InlineRead | 0,

    /// <summary>
    /// Bundles added by mods are stored as inline-read bundles: their manifest and data are in
    /// CAS files, described by a load plan in the TOC.
    /// </summary>
    IsAddedBundle = InlineRead
}
