/*
 * Declares a reflected four-member enum whose values 0 to 3 are Roll, Pitch and Yaw followed by
 * Trans, with Sdk.Reflection metadata on the type.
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
[NameHash(1520406583u)]
[TypeGuid("4883090e-4ef9-e2fa-033f-22bec717d122")]
[TypeSignature(2164331575u)]
[ArrayGuid("4883090e-4ef9-e2fa-033f-22bec717d123")]
[ArraySignature(2164331575u)]
[ArrayName("ModifierEuler[]")]
public enum ModifierEuler
{
    Roll = 0,
    Pitch = 1,
    Yaw = 2,
    /// <summary>
    /// Roll, Pitch and Yaw take 0 to 2, so the test value &lt; Trans picks out exactly those three.
    /// </summary>
    Trans = 3,
}
