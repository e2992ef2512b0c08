/*
 * Declares an abstract entity type with no members of its own, adding only attribute metadata to
 * its Entity.Entity base.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(99, 0, 64)]
[NameHash(20672624u)]
[TypeGuid("eb9a9b8e-063a-bdcf-ee43-f480000b24fd")]
[ArrayGuid("eb9a9b8e-063a-bdcf-ee43-f480000b24fe")]
[ArrayName("BasicLightControlEntity[]")]
[IsAbstract]
public class BasicLightControlEntity : Entity.Entity
{
}
