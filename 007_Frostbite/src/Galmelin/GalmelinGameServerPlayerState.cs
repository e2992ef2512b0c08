/*
 * Enumerates per-player states on a Galmelin game server, numbered from 0 in declaration order.
 * Four kinds of data are declared in turn: player profile, club data, client data and avatar. Each
 * has a request member, an in-progress member, a done member and a failed member. The joined,
 * ready, inactive, timeout and leave states follow them.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3441271705u)]
	[TypeGuid("732f18ee-a332-9101-81e6-03126841be09")]
	[TypeSignature(362673668u)]
	[ArrayGuid("732f18ee-a332-9101-81e6-03126841be0a")]
	[ArraySignature(362673668u)]
	[ArrayName("GalmelinGameServerPlayerState[]")]
	public enum GalmelinGameServerPlayerState
	{
		GalmelinGameServerPlayerState_Initialize,
		GalmelinGameServerPlayerState_WaitForLevelLink,
		GalmelinGameServerPlayerState_FetchPlayerProfile,
		GalmelinGameServerPlayerState_FetchingPlayerProfile,
		GalmelinGameServerPlayerState_FetchedPlayerProfile,
		GalmelinGameServerPlayerState_FetchedPlayerProfileFailed,
		GalmelinGameServerPlayerState_FetchClubData,
		GalmelinGameServerPlayerState_FetchingClubData,
		GalmelinGameServerPlayerState_FetchedClubData,
		GalmelinGameServerPlayerState_FetchingClubDataFailed,
		GalmelinGameServerPlayerState_FetchClientData,
		GalmelinGameServerPlayerState_FetchingClientData,
		/// <summary>
		/// Only client data has a second in-progress member, for the spawn location, placed between
		/// FetchingClientData and FetchedClientData.
		/// </summary>
		GalmelinGameServerPlayerState_FetchingClientSpawnLocation,
		GalmelinGameServerPlayerState_FetchedClientData,
		GalmelinGameServerPlayerState_FetchedClientDataFailed,
		GalmelinGameServerPlayerState_FetchAvatar,
		GalmelinGameServerPlayerState_FetchingAvatar,
		GalmelinGameServerPlayerState_FetchedAvatar,
		GalmelinGameServerPlayerState_FetchedAvatarFailed,
		GalmelinGameServerPlayerState_Joined,
		GalmelinGameServerPlayerState_Ready,
		GalmelinGameServerPlayerState_Inactive,
		GalmelinGameServerPlayerState_Timeout,
		GalmelinGameServerPlayerState_Leave,
		GalmelinGameServerPlayerState_Leaving,
		GalmelinGameServerPlayerState_Left,
		/// <summary>
		/// Equals 26, the count of members above it; inserting any member earlier shifts this and
		/// every later value.
		/// </summary>
		GalmelinGameServerPlayerState_NumStates
	}
}
