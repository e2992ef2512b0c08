/*
 * Names the pre-game, in-game, resetting and terminated states of an activity using explicit,
 * non-consecutive 32-bit values, declared in ascending numeric order rather than by phase.
 */
using Sdk.Reflection;

namespace Frostbite.GalmelinShared
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(694446489u)]
	[TypeGuid("d0b43bfc-4059-55c1-a6b2-18a054bb8f91")]
	[TypeSignature(1610439505u)]
	[ArrayGuid("d0b43bfc-4059-55c1-a6b2-18a054bb8f92")]
	[ArraySignature(4028929845u)]
	[ArrayName("ActivityGameState[]")]
	[EnumInfo("ActivityGameState", true)]
	public enum ActivityGameState
	{
		/// <summary>
		/// No member equals 0, so a zeroed field matches none of these names, and numeric order
		/// says nothing about phase order, since Resetting is lowest.
		/// </summary>
		ActivityGameState_Resetting = -1874220337,
		ActivityGameState_Terminated = -1476026605,
		ActivityGameState_PreGameConnect = -1348301031,
		ActivityGameState_InGameMatchStarted = -803065355,
		ActivityGameState_InGameVirtualEntitiesInstantiated = -577767235,
		ActivityGameState_InGame = -566132569,
		ActivityGameState_PreGame = -182943001,
		ActivityGameState_InGameLoadingAllPlayers = 113834080,
		ActivityGameState_PreGameReady = 974579884,
		ActivityGameState_PreGameSetup = 975895424,
		ActivityGameState_InGameTransition = 1149246056,
		ActivityGameState_PreGameLocked = 1555516557
	}
}
