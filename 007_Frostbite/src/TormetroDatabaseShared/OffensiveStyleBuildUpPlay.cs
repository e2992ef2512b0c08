/*
 * Lists four build-up play styles as int codes 0 to 3 plus a count.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(1349517986u)]
	[TypeGuid("0be1a3f8-a50f-34e4-11a1-69704fe1e639")]
	[TypeSignature(1166842861u)]
	[ArrayName("OffensiveStyleBuildUpPlay[]")]
	[ArrayGuid("0be1a3f8-a50f-34e4-11a1-69704fe1e63a")]
	[ArraySignature(1166842861u)]
	public enum OffensiveStyleBuildUpPlay : int
	{
		OffensiveStyle_BU_SlowBuildUp = 0,
		OffensiveStyle_BU_FastBuildUp = 1,
		/// <summary>
		/// LongBall is 2 both here and in OffensiveStyle, yet FastBuildUp is 1 here and 3 there.
		/// </summary>
		OffensiveStyle_BU_LongBall = 2,
		OffensiveStyle_BU_Balanced = 3,
		OffensiveStyle_BU_Num = 4
	}
}
