/*
 * Declares an empty Entity subclass whose reflection attributes supply its name hash, type GUID
 * and array name for lookup.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 72)]
    [NameHash(1806745622)]
    [TypeGuid("98befc9d-62ab-e4f8-ad22-2469980d4ae0")]
    [ArrayGuid("98befc9d-62ab-e4f8-ad22-2469980d4ae1")]
    [ArrayName("EntityOwnerLifetimeListenerEntity[]")]
    [IsAbstract]
    public class EntityOwnerLifetimeListenerEntity : Entity
    {
    }
}
