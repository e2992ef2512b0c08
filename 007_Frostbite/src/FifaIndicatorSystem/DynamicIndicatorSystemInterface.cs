/*
 * Declares an abstract entity type with no fields or methods; only its attributes describe it.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaIndicatorSystem;

[TypeInfo(99, 0, 64)]
[NameHash(3820205918u)]
[TypeGuid("27840e80-66b0-6316-db4b-2f5c8209fe3c")]
[ArrayGuid("27840e80-66b0-6316-db4b-2f5c8209fe3d")]
[ArrayName("DynamicIndicatorSystemInterface[]")]
[IsAbstract]
public class DynamicIndicatorSystemInterface : Entity.Entity
{
}
