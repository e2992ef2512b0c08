/*
 * Holds a single named integer constant inside an enumeration rather than a set of choices.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2777358003U)]
[TypeGuid("05037ad5-5924-2c05-7cac-84d0cd0cc519")]
[TypeSignature(1915494912U)]
[ArrayGuid("05037ad5-5924-2c05-7cac-84d0cd0cc51a")]
[ArraySignature(1915494912U)]
[ArrayName("TacticalRoleGlobals[]")]
public enum TacticalRoleGlobals : int
{
	/// <summary>
	/// This is the only member; casting it to int reads its value.
	/// </summary>
	TacticalRoleType_Max_Value = 38923,
}
