/*
 * Tracks a player spawn's load cycle as Unloaded 0, Loading 1, Loaded 2 and Unloading 3, so a
 * default value is Unloaded; no count member follows.
 */
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2798722348u)]
	[TypeGuid("4ecd85d5-99e8-a19e-a431-5497ce9ff345")]
	[TypeSignature(2907153658u)]
	[ArrayGuid("4ecd85d5-99e8-a19e-a431-5497ce9ff346")]
	[ArraySignature(2907153658u)]
	[ArrayName("GalmelinPlayerSpawnState[]")]
	public enum GalmelinPlayerSpawnState
	{
		GalmelinPlayerSpawnState_Unloaded,
		GalmelinPlayerSpawnState_Loading,
		GalmelinPlayerSpawnState_Loaded,
		GalmelinPlayerSpawnState_Unloading
	}
}
