/*
 * Selects a swarm GI source: None 0, then DefaultProbe, StaticProbes, DynamicProbes and
 * TerrainProjected at 1 through 4, so an unset value means None.
 */
using Sdk.Reflection;

namespace Frostbite.Swarm
{
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2233150933u)]
	[TypeGuid("61abce92-14dd-2f24-5d25-784218f84eca")]
	[TypeSignature(3340448213u)]
	[ArrayGuid("61abce92-14dd-2f24-5d25-784218f84ecb")]
	[ArraySignature(3340448213u)]
	[ArrayName("SwarmGIMode[]")]
	public enum SwarmGIMode
	{
		SwarmGIMode_None,
		SwarmGIMode_DefaultProbe,
		SwarmGIMode_StaticProbes,
		SwarmGIMode_DynamicProbes,
		SwarmGIMode_TerrainProjected
	}
}
