/*
 * Names three locomotion states with implicit values Idle 0, Walking 1 and Sprinting 2, so a
 * zeroed or default value reads as Idle.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2000705561u)]
	[TypeGuid("ff4c296a-209b-14ac-aa77-3f5df073c1ed")]
	[TypeSignature(617556705u)]
	[ArrayGuid("ff4c296a-209b-14ac-aa77-3f5df073c1ee")]
	[ArraySignature(617556705u)]
	[ArrayName("GalmelinMovementState[]")]
	public enum GalmelinMovementState
	{
		GalmelinMovementState_Idle,
		GalmelinMovementState_Walking,
		GalmelinMovementState_Sprinting
	}
}
