/*
 * Declares an abstract entity type with no members of its own, identified to the reflection system
 * only through attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 96)]
[NameHash(337929018u)]
[TypeGuid("86500e65-dfbe-2826-b654-662e4d34ccf4")]
[ArrayGuid("86500e65-dfbe-2826-b654-662e4d34ccf5")]
[ArrayName("CombinedInidcatorPositionManagerEntity[]")]
[IsAbstract]
public class CombinedInidcatorPositionManagerEntity : Entity.Entity
{
}
