/*
 * Declares an abstract entity type with no members; reflection attributes are its only content.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 176)]
[NameHash(2012740528u)]
[TypeGuid("02d7ad1d-e575-2559-907e-42c7e8ed064b")]
[ArrayGuid("02d7ad1d-e575-2559-907e-42c7e8ed064c")]
[ArrayName("IndicatorFrameDelayEntity[]")]
[IsAbstract]
public class IndicatorFrameDelayEntity : Entity.Entity
{
}
