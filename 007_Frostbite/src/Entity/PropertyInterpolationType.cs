/*
 * Lists twelve reflected interpolation shapes numbered 0 to 11, ending with Step, and a Count
 * member after them. Sdk.Reflection attributes give the type and its array form their metadata.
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
[NameHash(3321305253u)]
[TypeGuid("c123889d-a669-f898-67c5-ec7fe032b230")]
[TypeSignature(4239179923u)]
[ArrayGuid("c123889d-a669-f898-67c5-ec7fe032b231")]
[ArraySignature(4239179923u)]
[ArrayName("PropertyInterpolationType[]")]
public enum PropertyInterpolationType
{
    /// <summary>
    /// Linear is 0, so default(PropertyInterpolationType) and unset fields select it.
    /// </summary>
    PropertyInterpolationType_Linear = 0,
    PropertyInterpolationType_Quad = 1,
    PropertyInterpolationType_Cubic = 2,
    PropertyInterpolationType_Quart = 3,
    PropertyInterpolationType_Quint = 4,
    PropertyInterpolationType_Expo = 5,
    PropertyInterpolationType_Sine = 6,
    PropertyInterpolationType_Circ = 7,
    PropertyInterpolationType_Back = 8,
    PropertyInterpolationType_Elastic = 9,
    PropertyInterpolationType_Bounce = 10,
    PropertyInterpolationType_Step = 11,
    /// <summary>
    /// Count is 12, matching the twelve members 0 to 11, so a lookup table indexed by this enum
    /// needs 12 slots. Adding a member before Count means raising Count.
    /// </summary>
    PropertyInterpolationType_Count = 12,
}
