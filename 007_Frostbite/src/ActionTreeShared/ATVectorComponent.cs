/*
 * Chooses a scalar to take from a vector: its full magnitude, one coordinate, or the magnitude
 * over X and Z only, as ints 0 through 4.
 */
using Frostbite.Core;

namespace Frostbite.ActionTreeShared;

using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Text.Json.Serialization;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

[TypeInfo(0x810b, 0x04, 0x04)]
[TypeInternalFlags(0x10)]
[NameHash(0x296f8713)]
[TypeGuid("1fd45769-348f-f302-43d7-ba348de6a75d")]
[TypeSignature(0x3af8e0c2)]
[ArrayGuid("1fd45769-348f-f302-43d7-ba348de6a75e")]
[ArraySignature(0x3af8e0c2)]
[ArrayName("ATVectorComponent[]")]
public enum ATVectorComponent : int
{
    Vec_Magnitude = 0,
    Vec_X = 1,
    Vec_Y = 2,
    Vec_Z = 3,
    /// <summary>
    /// The XZ magnitude sits last at 4, after the coordinates at 1 to 3; the full magnitude is 0.
    /// </summary>
    Vec_XZ_Magnitude = 4,
}
