/*
 * Declares an abstract Entity subclass that adds no members and is identified only by its
 * attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 104)]
[NameHash(1991261144u)]
[TypeGuid("e6c1aa47-f272-4567-cc9c-326113540739")]
[ArrayGuid("e6c1aa47-f272-4567-cc9c-32611354073a")]
[ArrayName("GameplayIndicatorsSpawnedEntity[]")]
[IsAbstract]
public class GameplayIndicatorsSpawnedEntity : Entity.Entity
{
}
