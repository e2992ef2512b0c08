/*
 * Lists four offensive styles as int codes 0 to 3 plus a count.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroDatabaseShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(3874949825u)]
	[TypeGuid("76af4b9a-4a9e-2b4b-7166-7478414f6f7f")]
	[TypeSignature(1520463441u)]
	[ArrayName("OffensiveStyle[]")]
	[ArrayGuid("76af4b9a-4a9e-2b4b-7166-7478414f6f80")]
	[ArraySignature(1520463441u)]
	public enum OffensiveStyle : int
	{
		OffensiveStyle_Possession = 0,
		/// <summary>
		/// Balanced is 1 here but 3 in OffensiveStyleBuildUpPlay, so a plain int cast between the
		/// two enums mismatches it.
		/// </summary>
		OffensiveStyle_Balanced = 1,
		OffensiveStyle_LongBall = 2,
		OffensiveStyle_FastBuildUp = 3,
		OffensiveStyle_Num = 4
	}
}
