/*
 * Records which side a team is on as int codes: home 0, away 1, neutral 2, plus NoTeam at -1.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroBroadcastingShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags((ushort)0x10)]
	[NameHash(2147047803u)]
	[TypeGuid("cd48d7b4-a22e-f53a-eaa7-0361914d34be")]
	[TypeSignature(743978332u)]
	[ArrayName("TeamHomeAway[]")]
	[ArrayGuid("cd48d7b4-a22e-f53a-eaa7-0361914d34bf")]
	[ArraySignature(743978332u)]
	public enum TeamHomeAway : int
	{
		TeamHomeAway_NoTeam = -1,
		TeamHomeAway_Home = 0,
		TeamHomeAway_Away = 1,
		TeamHomeAway_Neutral = 2,
		/// <summary>
		/// Counts the three sides; NoTeam is excluded.
		/// </summary>
		TeamHomeAway_MemberCounter = 3
	}
}
