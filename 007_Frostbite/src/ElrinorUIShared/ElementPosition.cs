/*
 * Reflected int enum of element positions: four single sides, 0 to 3, then LeftRight, TopBottom
 * and All as plain values 4 to 6, not bit flags.
 */
using Sdk.Reflection;

namespace Frostbite.ElrinorUIShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(1428986260u)]
	[TypeGuid("63be0aa4-6b38-4416-9a26-672a69ab7310")]
	[TypeSignature(3802752176u)]
	[ArrayGuid("63be0aa4-6b38-4416-9a26-672a69ab7311")]
	[ArraySignature(3802752176u)]
	[ArrayName("ElementPosition[]")]
	public enum ElementPosition : int
	{
		ElementPosition_Top = 0,
		ElementPosition_Bottom = 1,
		ElementPosition_Left = 2,
		ElementPosition_Right = 3,
		ElementPosition_LeftRight = 4,
		ElementPosition_TopBottom = 5,
		ElementPosition_All = 6,
	}
}
