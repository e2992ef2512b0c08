/*
 * Enumerates eight statistic groups, from dribbling to goalkeeping, as contiguous ints starting at
 * 0.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1889703919U)]
[TypeGuid("bc5512bd-347a-5a3d-7ed7-cb9044a3c004")]
[TypeSignature(1308737415U)]
[ArrayGuid("bc5512bd-347a-5a3d-7ed7-cb9044a3c005")]
[ArraySignature(1308737415U)]
[ArrayName("StatsGroup[]")]
public enum StatsGroup : int
{
	STATS_GROUP_DRIBBLING = 0,
	STATS_GROUP_PASSING = 1,
	STATS_GROUP_SHOOTING = 2,
	STATS_GROUP_DEFENDING = 3,
	STATS_GROUP_OTHERS = 4,
	STATS_GROUP_OFFENSIVE_POSITIONING = 5,
	STATS_GROUP_DEFENSIVE_POSITIONING = 6,
	STATS_GROUP_GK = 7,
	/// <summary>
	/// Holds 8, the group count; valid groups run from 0 to 7, so it works as an exclusive upper
	/// bound.
	/// </summary>
	STATS_GROUP_NUM = 8,
}
