/*
 * Lists six trap contact positions, from normal to wide-far, as ints 0 to 5.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3722059379U)]
[TypeGuid("03689a6e-b833-e308-be20-c271b09df0bf")]
[TypeSignature(247158002U)]
[ArrayGuid("03689a6e-b833-e308-be20-c271b09df0c0")]
[ArraySignature(247158002U)]
[ArrayName("TrapContactPosType[]")]
public enum TrapContactPosType : int
{
	TRAP_CONTACT_POS_NORMAL = 0,
	TRAP_CONTACT_POS_WIDE = 1,
	TRAP_CONTACT_POS_STRETCH = 2,
	TRAP_CONTACT_POS_CLOSE = 3,
	TRAP_CONTACT_POS_FAR = 4,
	TRAP_CONTACT_POS_WIDE_FAR = 5,
	/// <summary>
	/// The count member drops POS from its prefix; it equals 6, the number of positions.
	/// </summary>
	TRAP_CONTACT_NUM = 6,
}
