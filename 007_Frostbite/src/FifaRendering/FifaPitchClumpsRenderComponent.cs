/*
 * Defines a component deriving from BaseSwarmComponent in Frostbite.Swarm, with reflection
 * attributes, no members and a constructor that does nothing.
 */
using Frostbite.Swarm;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("1f2aa90b-f504-3a41-be66-713000fa3e52")]
[IsAbstract]
[TypeInfo(99, 0, 104)]
[NameHash(2850398380u)]
[ArrayGuid("1f2aa90b-f504-3a41-be66-713000fa3e53")]
[ArrayName("FifaPitchClumpsRenderComponent[]")]
public class FifaPitchClumpsRenderComponent : BaseSwarmComponent
{
	public FifaPitchClumpsRenderComponent()
	{
	}
}
