/*
 * Grades tactical role form width from centre through wide, plus a fixed setting, as ints 0 to 4.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4196632731U)]
[TypeGuid("9b7576e8-af18-2a81-3171-04826e6f6539")]
[TypeSignature(868614717U)]
[ArrayGuid("9b7576e8-af18-2a81-3171-04826e6f653a")]
[ArraySignature(868614717U)]
[ArrayName("TacticalRoleFormWidthLevel[]")]
public enum TacticalRoleFormWidthLevel : int
{
	TRFWL_Centre = 0,
	TRFWL_Narrow = 1,
	TRFWL_SemiWide = 2,
	TRFWL_Wide = 3,
	TRFWL_Fixed = 4,
	/// <summary>
	/// Equals 5, the count of the levels before it.
	/// </summary>
	TRFWL_Num = 5,
}
