/*
 * Selects the terrain snapping method: Disabled 0, HeightSampling 1 or RayCasting 2, so an unset
 * value selects Disabled.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2123262687u)]
	[TypeGuid("7da07308-0560-cf37-c928-5e97574417e7")]
	[TypeSignature(4257920682u)]
	[ArrayGuid("7da07308-0560-cf37-c928-5e97574417e8")]
	[ArraySignature(4257920682u)]
	[ArrayName("SnapToTerrainSetting[]")]
	public enum SnapToTerrainSetting
	{
		SnapToTerrainSetting_Disabled,
		SnapToTerrainSetting_HeightSampling,
		SnapToTerrainSetting_RayCasting
	}
}
