/*
 * Defines a SpatialEntity subclass from Frostbite.Entity, described by reflection attributes, that
 * adds no members and has an empty constructor.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("389b2715-f790-a0f4-0375-446faa842e60")]
[IsAbstract]
[TypeInfo(99, 0, 144)]
[NameHash(1755282014u)]
[ArrayGuid("389b2715-f790-a0f4-0375-446faa842e61")]
[ArrayName("OffscreenEnlightenEntity[]")]
public class OffscreenEnlightenEntity : SpatialEntity
{
	public OffscreenEnlightenEntity()
	{
	}
}
