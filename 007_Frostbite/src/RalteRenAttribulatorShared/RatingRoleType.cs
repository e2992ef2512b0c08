/*
 * Lists nine rating role types, from goalkeeper to centre forward, numbered 0 to 8, plus an
 * invalid marker and a count.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3537718949U)]
[TypeGuid("9fcb8d31-f39c-a016-d886-724efae1c5a6")]
[TypeSignature(1147972118U)]
[ArrayGuid("9fcb8d31-f39c-a016-d886-724efae1c5a7")]
[ArraySignature(1147972118U)]
[ArrayName("RatingRoleType[]")]
public enum RatingRoleType : int
{
	/// <summary>
	/// Sits at -1, outside the zero-based range, so it never matches a real role's index.
	/// </summary>
	RATING_ROLETYPE_INVALID = -1,
	RATING_ROLETYPE_GK = 0,
	RATING_ROLETYPE_CENTER_DEF = 1,
	RATING_ROLETYPE_WING_DEF = 2,
	RATING_ROLETYPE_WING_MID = 3,
	RATING_ROLETYPE_DEF_MID = 4,
	RATING_ROLETYPE_CENTER_MID = 5,
	RATING_ROLETYPE_ATT_MID = 6,
	RATING_ROLETYPE_WING_FWD = 7,
	RATING_ROLETYPE_CENTER_FWD = 8,
	/// <summary>
	/// Equals 9 and counts only members 0 to 8; the invalid member is left out.
	/// </summary>
	RATING_ROLETYPE_NUM = 9,
}
