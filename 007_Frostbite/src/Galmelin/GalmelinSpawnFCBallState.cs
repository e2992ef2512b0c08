using Sdk.Reflection;

namespace Frostbite.Galmelin
{
	/// <summary>
	/// Same four states and values as GalmelinPlayerSpawnState, but a distinct type with its own
	/// identifiers.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(999125994u)]
	[TypeGuid("195378df-84d8-f8e6-7b06-066fd678c3a4")]
	[TypeSignature(1675365730u)]
	[ArrayGuid("195378df-84d8-f8e6-7b06-066fd678c3a5")]
	[ArraySignature(1675365730u)]
	[ArrayName("GalmelinSpawnFCBallState[]")]
	public enum GalmelinSpawnFCBallState
	{
		GalmelinSpawnFCBallState_Unloaded,
		GalmelinSpawnFCBallState_Loading,
		GalmelinSpawnFCBallState_Loaded,
		GalmelinSpawnFCBallState_Unloading
	}
}
