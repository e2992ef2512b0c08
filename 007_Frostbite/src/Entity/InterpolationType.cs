/*
 * Declares a reflected enum of four interpolation kinds numbered 0 to 3, starting from None, with
 * Sdk.Reflection attributes carrying metadata for the type and its array form.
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
[NameHash(3815440957u)]
[TypeGuid("c30bbdd5-6c78-07d5-572b-247575c83966")]
[TypeSignature(1480413353u)]
[ArrayGuid("c30bbdd5-6c78-07d5-572b-247575c83967")]
[ArraySignature(1480413353u)]
[ArrayName("InterpolationType[]")]
public enum InterpolationType
{
    /// <summary>
    /// None is 0, so default(InterpolationType) and any field never assigned both read as None.
    /// </summary>
    InterpolationType_None = 0,
    InterpolationType_Linear = 1,
    InterpolationType_CatmullRom = 2,
    InterpolationType_Curves = 3,
}
