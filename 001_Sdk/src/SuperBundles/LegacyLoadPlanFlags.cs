/*
 * Combinable flags for legacy load plans, one per bit from bit 0 to bit 4.
 */
using System;

namespace Sdk.SuperBundles;

[Flags]
public enum LegacyLoadPlanFlags : byte
{
    None = 0,
    File = 1 << 0,
    Crypto = 1 << 1,
    Delta = 1 << 2,
    DeltaFile = 1 << 3,
    DeltaCrypto = 1 << 4,
}
