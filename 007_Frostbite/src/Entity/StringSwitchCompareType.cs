/*
 * Declares a reflected enum of four string comparison kinds, Equals, Contains, StartsWith and
 * EndsWith, at 0 to 3, with Sdk.Reflection metadata on the type.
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
[NameHash(4109988644u)]
[TypeGuid("7d8be69f-9b9a-339f-ca99-e373837d9b7e")]
[TypeSignature(3787514494u)]
[ArrayGuid("7d8be69f-9b9a-339f-ca99-e373837d9b7f")]
[ArraySignature(3787514494u)]
[ArrayName("StringSwitchCompareType[]")]
public enum StringSwitchCompareType
{
    /// <summary>
    /// Equals is 0, so it is the value of default(StringSwitchCompareType).
    /// </summary>
    StringSwitchCompareType_Equals = 0,
    StringSwitchCompareType_Contains = 1,
    StringSwitchCompareType_StartsWith = 2,
    StringSwitchCompareType_EndsWith = 3,
}
