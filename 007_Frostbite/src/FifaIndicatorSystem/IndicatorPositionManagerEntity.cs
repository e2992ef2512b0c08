/*
 * Declares an abstract entity type with no fields or methods, identified solely through
 * attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 120)]
[NameHash(1329011197u)]
[TypeGuid("58f27b56-c491-ace8-6772-6db3f262f389")]
[ArrayGuid("58f27b56-c491-ace8-6772-6db3f262f38a")]
[ArrayName("IndicatorPositionManagerEntity[]")]
[IsAbstract]
public class IndicatorPositionManagerEntity : Entity.Entity
{
}
