/*
 * Combinable load plan flags in which only bits 2 and 7 are defined.
 */
using System;

namespace Sdk.SuperBundles.Toc;

[Flags]
public enum LoadPlanFlags : byte
{
    None = 0,

    BundleRoot = 1 << 2,

    HasCasIdentifier = 1 << 7
}
