/*
 * Declares four reflected easing modes, EaseIn through EaseOutIn at 0 to 3, followed by a Count
 * member, with Sdk.Reflection metadata on the type.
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
[NameHash(3125226922u)]
[TypeGuid("e9fe0f97-0c7b-4250-7e4c-a9c9d9aec57f")]
[TypeSignature(3028833170u)]
[ArrayGuid("e9fe0f97-0c7b-4250-7e4c-a9c9d9aec580")]
[ArraySignature(3028833170u)]
[ArrayName("PropertyInterpolationMode[]")]
public enum PropertyInterpolationMode
{
    PropertyInterpolationMode_EaseIn = 0,
    PropertyInterpolationMode_EaseOut = 1,
    PropertyInterpolationMode_EaseInOut = 2,
    PropertyInterpolationMode_EaseOutIn = 3,
    /// <summary>
    /// Count is 4, the number of members before it, so it can size a table indexed by mode. A new
    /// mode inserted before Count must raise it by one.
    /// </summary>
    PropertyInterpolationMode_Count = 4,
}
