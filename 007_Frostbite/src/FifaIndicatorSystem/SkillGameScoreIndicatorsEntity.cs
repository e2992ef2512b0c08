/*
 * Declares an abstract entity type with no members, described only by reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 112)]
[NameHash(2558784144u)]
[TypeGuid("fc621d4e-ab9b-b365-6a2b-d61b0aa2620c")]
[ArrayGuid("fc621d4e-ab9b-b365-6a2b-d61b0aa2620d")]
[ArrayName("SkillGameScoreIndicatorsEntity[]")]
[IsAbstract]
public class SkillGameScoreIndicatorsEntity : Entity.Entity
{
}
