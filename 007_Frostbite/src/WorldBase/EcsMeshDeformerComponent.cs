/*
 * Declares an ECS component class with no members of its own; apart from what EcsComponent
 * provides, only the reflection attributes on the declaration set it apart.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(99, 8, 40), TypeInternalFlags(64), NameHash(2988813595u), TypeGuid("1314cc87-3145-6cdf-ab1d-a9fee44a82da"), TypeSignature(840185436u), ArrayGuid("1314cc87-3145-6cdf-ab1d-a9fee44a82db"), ArraySignature(uint.MaxValue), ArrayName("EcsMeshDeformerComponent[]")]
    public class EcsMeshDeformerComponent : EcsComponent
    {
    }
}
