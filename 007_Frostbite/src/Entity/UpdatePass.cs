/*
 * Names seven reflected update passes numbered 0 to 6, followed by a Count member, with
 * Sdk.Reflection metadata on the type.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeInfo(
    pathHashIndex: (ushort)33035,
    fileIndex: 4,
    size: 4
)]
[TypeInternalFlags((ushort)16)]
[NameHash(3396420642u)]
[TypeGuid("bbeac654-c2a2-cff3-3ec6-b9f0a42ca113")]
[TypeSignature(3654970402u)]
[ArrayGuid("bbeac654-c2a2-cff3-3ec6-b9f0a42ca114")]
[ArraySignature(3654970402u)]
[ArrayName("UpdatePass[]")]
public enum UpdatePass
{
    /// <summary>
    /// Values follow declaration order, not Pre/Post pairing: PreInput is 3 and PreFrame is 4,
    /// after PostFrame at 2. A pass's partner cannot be inferred from neighbouring values.
    /// </summary>
    UpdatePass_PreSim = 0,
    UpdatePass_PostSim = 1,
    UpdatePass_PostFrame = 2,
    UpdatePass_PreInput = 3,
    UpdatePass_PreFrame = 4,
    UpdatePass_PreAnimation = 5,
    UpdatePass_PostAnimation = 6,
    /// <summary>
    /// Count is 7, the number of passes, so arrays indexed by UpdatePass need 7 slots, and a new
    /// pass must go before Count and raise it.
    /// </summary>
    UpdatePass_Count = 7,
}
