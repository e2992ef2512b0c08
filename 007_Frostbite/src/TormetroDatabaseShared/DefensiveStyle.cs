/*
 * Lists five defensive styles as int codes 0 to 4, running from DropBack to ConstantPressure, with
 * a count.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(2902102685u)]
	[TypeGuid("d466c8d2-c992-b4c1-47e4-4bb26565ca0d")]
	[TypeSignature(1892190506u)]
	[ArrayName("DefensiveStyle[]")]
	[ArrayGuid("d466c8d2-c992-b4c1-47e4-4bb26565ca0e")]
	[ArraySignature(1892190506u)]
	public enum DefensiveStyle : int
	{
		DefensiveStyle_DropBack = 0,
		DefensiveStyle_Balanced = 1,
		DefensiveStyle_PressureOnHeavyTouch = 2,
		DefensiveStyle_PressAfterPossessionLoss = 3,
		DefensiveStyle_ConstantPressure = 4,
		/// <summary>
		/// Equals five; the default value 0 is DropBack, not Balanced.
		/// </summary>
		DefensiveStyle_Num = 5
	}
}
