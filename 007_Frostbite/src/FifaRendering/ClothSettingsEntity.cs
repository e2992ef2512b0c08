/*
 * Declares an empty entity subclass of Frostbite.Entity.Entity, described by reflection
 * attributes, with a constructor that does nothing.
 */
using Sdk.Reflection;

namespace Frostbite.FifaRendering;

[TypeGuid("ce9972ef-b49f-6394-f20c-beeffe8fdc81")]
[IsAbstract]
[TypeInfo(99, 0, 80)]
[NameHash(47242828u)]
[ArrayGuid("ce9972ef-b49f-6394-f20c-beeffe8fdc82")]
[ArrayName("ClothSettingsEntity[]")]
public class ClothSettingsEntity : Frostbite.Entity.Entity
{
	public ClothSettingsEntity()
	{
	}
}
