/*
 * Declares an abstract entity type with no members, described to reflection solely by attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 224)]
[NameHash(702579176u)]
[TypeGuid("6630fc68-6a94-f8d2-444f-6f6da125a0a8")]
[ArrayGuid("6630fc68-6a94-f8d2-444f-6f6da125a0a9")]
[ArrayName("GameplayIndicatorsEntity[]")]
[IsAbstract]
public class GameplayIndicatorsEntity : Entity.Entity
{
}
