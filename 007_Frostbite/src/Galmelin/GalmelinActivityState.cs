/*
 * Lists the lifecycle phases of a Galmelin activity as consecutive values from 0, from Loading at
 * 0 to Unloading at 5.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2754377501u)]
	[TypeGuid("99ec8cbe-1e6b-8f50-f162-af08ac667dcf")]
	[TypeSignature(3735885146u)]
	[ArrayGuid("99ec8cbe-1e6b-8f50-f162-af08ac667dd0")]
	[ArraySignature(3735885146u)]
	[ArrayName("GalmelinActivityState[]")]
	public enum GalmelinActivityState
	{
		GalmelinActivityState_Loading,
		GalmelinActivityState_PreGame,
		GalmelinActivityState_InGame,
		GalmelinActivityState_PostGame,
		GalmelinActivityState_Resetting,
		GalmelinActivityState_Unloading,
		/// <summary>
		/// Equals 6, the count of real phases above it, and is not a phase itself.
		/// </summary>
		GalmelinActivityState_Count
	}
}
