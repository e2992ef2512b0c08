/*
 * Gives the two spaces an indicator can be placed in, overhead and ground, as int codes with a
 * None sentinel of -1.
 */
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(3687172939u)]
	[TypeGuid("6a8b2621-e4d5-ecca-f173-34d6e3ef9957")]
	[TypeSignature(1598869596u)]
	[ArrayName("IndicatorSpaceType[]")]
	[ArrayGuid("6a8b2621-e4d5-ecca-f173-34d6e3ef9958")]
	[ArraySignature(1598869596u)]
	public enum IndicatorSpaceType : int
	{
		IndicatorSpaceType_None = -1,
		IndicatorSpaceType_Overhead = 0,
		IndicatorSpaceType_Ground = 1,
		/// <summary>
		/// Equals the count of real spaces, two, so it can bound a loop over 0 and 1.
		/// </summary>
		IndicatorSpaceType_NumSpaceTypes = 2
	}
}
