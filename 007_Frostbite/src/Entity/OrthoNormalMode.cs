/*
 * Declares a reflected enum with three modes, None at 0 and the left- and right-handed members at
 * 1 and 2, carrying Sdk.Reflection type and array metadata.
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
[NameHash(1719308025u)]
[TypeGuid("698dd198-ad85-a65a-30e1-0be8036b545d")]
[TypeSignature(3895267598u)]
[ArrayGuid("698dd198-ad85-a65a-30e1-0be8036b545e")]
[ArraySignature(3895267598u)]
[ArrayName("OrthoNormalMode[]")]
public enum OrthoNormalMode
{
    /// <summary>
    /// None is 0, so a field that was never set holds it.
    /// </summary>
    OrthoNormalMode_None = 0,
    OrthoNormalMode_LeftHanded = 1,
    OrthoNormalMode_RightHanded = 2,
}
