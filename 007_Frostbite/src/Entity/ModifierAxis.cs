/*
 * Names three reflected axes numbered 0 to 2, maLeft through maForward, with Sdk.Reflection type
 * and array metadata.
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
[NameHash(474540196u)]
[TypeGuid("5d0cb24f-8898-5930-f12f-9406983977e6")]
[TypeSignature(819889155u)]
[ArrayGuid("5d0cb24f-8898-5930-f12f-9406983977e7")]
[ArraySignature(819889155u)]
[ArrayName("ModifierAxis[]")]
public enum ModifierAxis
{
    /// <summary>
    /// maLeft is 0, so it is the value of any unset ModifierAxis field.
    /// </summary>
    maLeft = 0,
    maUp = 1,
    maForward = 2,
}
