/*
 * Declares an empty entity subclass of Frostbite.Entity.Entity, flagged IsAbstract for reflection,
 * whose constructor does nothing.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("9d6b9837-dd47-a0f3-22d0-9ffd5efd807c")]
[IsAbstract]
[TypeInfo(99, 0, 88)]
[NameHash(2165311293u)]
[ArrayGuid("9d6b9837-dd47-a0f3-22d0-9ffd5efd807d")]
[ArrayName("PitchSprayEntity[]")]
public class PitchSprayEntity : Frostbite.Entity.Entity
{
	public PitchSprayEntity()
	{
	}
}
