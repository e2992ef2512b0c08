/*
 * Defines the two allowed music track counts as an enum carrying reflection metadata.
 */
using Sdk.Reflection;

namespace Jallara.AudioLegacy;

/// <summary>
/// These attributes give the enum and its array form a GUID and a signature each; the array GUID
/// differs from the type GUID only in its last digit.
/// </summary>
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4200824785u)]
[TypeGuid("fe8c23c1-e89c-63cd-3815-6ee1d1596e44")]
[TypeSignature(1102309864u)]
[ArrayGuid("fe8c23c1-e89c-63cd-3815-6ee1d1596e45")]
[ArraySignature(1102309864u)]
[ArrayName("MusicTrackCount[]")]
public enum MusicTrackCount
{
    /// <summary>
    /// Each stored value equals its count, so a cast gives 2 or 4 directly, and the default 0 names
    /// no member.
    /// </summary>
    MusicTrackCount_2 = 2,
    MusicTrackCount_4 = 4
}
