/*
 * Two swarm sort orders, Lod at 0 and Depth at 1, so an unset value sorts by Lod.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2467273814u)]
	[TypeGuid("69566c73-c8d6-70e3-78a2-a4b568abba94")]
	[TypeSignature(3705204468u)]
	[ArrayGuid("69566c73-c8d6-70e3-78a2-a4b568abba95")]
	[ArraySignature(3705204468u)]
	[ArrayName("SwarmSortMode[]")]
	public enum SwarmSortMode
	{
		SwarmSortMode_Lod,
		SwarmSortMode_Depth
	}
}
