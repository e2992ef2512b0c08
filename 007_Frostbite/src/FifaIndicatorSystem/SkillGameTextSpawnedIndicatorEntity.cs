/*
 * Declares an abstract Entity subclass that adds no members and is identified only by its
 * attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 88)]
[NameHash(278947903u)]
[TypeGuid("1ccc9ebd-0472-db76-d88a-490ff3aff271")]
[ArrayGuid("1ccc9ebd-0472-db76-d88a-490ff3aff272")]
[ArrayName("SkillGameTextSpawnedIndicatorEntity[]")]
[IsAbstract]
public class SkillGameTextSpawnedIndicatorEntity : Entity.Entity
{
}
