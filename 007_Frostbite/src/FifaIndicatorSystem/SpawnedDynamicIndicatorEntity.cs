/*
 * Declares an abstract entity type with no members and serves as the base of
 * PaintRunDefenseArrowDynamicIndicatorEntity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 64)]
[NameHash(1602547925u)]
[TypeGuid("747afb36-aacb-8dff-24e3-ddc5123ac4d8")]
[ArrayGuid("747afb36-aacb-8dff-24e3-ddc5123ac4d9")]
[ArrayName("SpawnedDynamicIndicatorEntity[]")]
[IsAbstract]
public class SpawnedDynamicIndicatorEntity : Entity.Entity
{
}
