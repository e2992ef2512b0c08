/*
 * Names fifteen trap animation styles as ints 0 to 14, ending with a count member.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2373557482U)]
[TypeGuid("d5282617-93ea-0f6a-d828-69eabe3eec09")]
[TypeSignature(260719639U)]
[ArrayGuid("d5282617-93ea-0f6a-d828-69eabe3eec0a")]
[ArraySignature(260719639U)]
[ArrayName("TrapAnimationStyle[]")]
public enum TrapAnimationStyle : int
{
	/// <summary>
	/// Cushion sits at 0, so a zero-initialized style field reads as cushion.
	/// </summary>
	TRAP_STYLE_CUSHION = 0,
	TRAP_STYLE_DEFLECT = 1,
	TRAP_STYLE_FLICK = 2,
	TRAP_STYLE_KICK = 3,
	TRAP_STYLE_SELF_DUMMY = 4,
	TRAP_STYLE_SHIELD = 5,
	TRAP_STYLE_CONTEXTUAL_FLICK = 6,
	TRAP_STYLE_SLIDING = 7,
	TRAP_STYLE_SETUP_TO_AIR = 8,
	TRAP_STYLE_SETUP_KICK = 9,
	TRAP_STYLE_SOLETRAP = 10,
	TRAP_STYLE_SHIELDSOLETRAP = 11,
	TRAP_STYLE_EXTENDED = 12,
	TRAP_STYLE_DISGUISEDTRAP = 13,
	TRAP_STYLE_5050TACKLE = 14,
	/// <summary>
	/// Equals 15; any value at or above it is not a style.
	/// </summary>
	TRAP_STYLE_NUM = 15,
}
