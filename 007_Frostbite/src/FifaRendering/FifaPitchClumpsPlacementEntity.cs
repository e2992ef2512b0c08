/*
 * Declares a subclass of CrowdPlacementBaseEntity from Frostbite.Swarm, described by reflection
 * attributes, with no added state and an empty constructor.
 */
using Frostbite.Swarm;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("80b16ba9-6283-6d07-c425-65cb94cf064d")]
[IsAbstract]
[TypeInfo(99, 0, 416)]
[NameHash(1792823726u)]
[ArrayGuid("80b16ba9-6283-6d07-c425-65cb94cf064e")]
[ArrayName("FifaPitchClumpsPlacementEntity[]")]
public class FifaPitchClumpsPlacementEntity : CrowdPlacementBaseEntity
{
	public FifaPitchClumpsPlacementEntity()
	{
	}
}
