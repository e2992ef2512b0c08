/*
 * Declares an abstract subclass of SpawnedDynamicIndicatorEntity that adds nothing beyond its
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 96)]
[NameHash(2933848007u)]
[TypeGuid("dfda9244-0935-c55f-045d-59ba097fda41")]
[ArrayGuid("dfda9244-0935-c55f-045d-59ba097fda42")]
[ArrayName("PaintRunDefenseArrowDynamicIndicatorEntity[]")]
[IsAbstract]
public class PaintRunDefenseArrowDynamicIndicatorEntity : SpawnedDynamicIndicatorEntity
{
}
