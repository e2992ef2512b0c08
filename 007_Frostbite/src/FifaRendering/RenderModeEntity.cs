/*
 * Defines an entity type deriving from Frostbite.Entity.Entity with no members, only
 * Sdk.Reflection attributes and an empty constructor.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("f1d9980c-ce49-6df3-eefb-a7e3df30dc67")]
[IsAbstract]
[TypeInfo(99, 0, 440)]
[NameHash(2546005564u)]
[ArrayGuid("f1d9980c-ce49-6df3-eefb-a7e3df30dc68")]
[ArrayName("RenderModeEntity[]")]
public class RenderModeEntity : Frostbite.Entity.Entity
{
	public RenderModeEntity()
	{
	}
}
