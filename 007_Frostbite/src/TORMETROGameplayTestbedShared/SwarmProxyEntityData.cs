/*
 * Declares an entity data type with no fields of its own; unlike the nearby entity types it is not
 * marked IsAbstract and carries type and array signatures.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameplayTestbedShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3580094193u)]
    [TypeGuid("f9a27fe2-06e2-b325-1a4e-619ab2575f8e")]
    [TypeSignature(507328064u)]
    [ArrayGuid("f9a27fe2-06e2-b325-1a4e-619ab2575f8f")]
    [ArraySignature(507328064u)]
    [ArrayName("SwarmProxyEntityData[]")]
    public class SwarmProxyEntityData : EntityData
    {
    }
}
