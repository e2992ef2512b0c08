/*
 * Declares an abstract entity type with no members; its attributes alone describe it.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 104)]
[NameHash(2000533682u)]
[TypeGuid("eb4fc10d-11f0-c262-3eae-d9fd482f6346")]
[ArrayGuid("eb4fc10d-11f0-c262-3eae-d9fd482f6347")]
[ArrayName("SkillGameTextIndicatorsEntity[]")]
[IsAbstract]
public class SkillGameTextIndicatorsEntity : Entity.Entity
{
}
