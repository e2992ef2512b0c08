/*
 * Declares an entity type deriving from Frostbite.Entity.Entity with no members of its own, only
 * reflection attributes and an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("12269b42-395c-ffc8-be13-eab9547e2f7d")]
[IsAbstract]
[TypeInfo(99, 0, 336)]
[NameHash(3300034868u)]
[ArrayGuid("12269b42-395c-ffc8-be13-eab9547e2f7e")]
[ArrayName("BallTrailIndicatorEntity[]")]
public class BallTrailIndicatorEntity : Frostbite.Entity.Entity
{
	public BallTrailIndicatorEntity()
	{
	}
}
