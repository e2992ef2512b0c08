/*
 * Declares an abstract Entity subclass with no members of its own, identified only by attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 96)]
[NameHash(107580487u)]
[TypeGuid("f7f32389-ebfb-2424-51f9-814e09afb313")]
[ArrayGuid("f7f32389-ebfb-2424-51f9-814e09afb314")]
[ArrayName("SkillGameScoreSpawnedIndicatorEntity[]")]
[IsAbstract]
public class SkillGameScoreSpawnedIndicatorEntity : Entity.Entity
{
}
