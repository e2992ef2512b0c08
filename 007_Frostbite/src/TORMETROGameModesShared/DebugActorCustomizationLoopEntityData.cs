/*
 * Declares a data type with no fields of its own, derived from Frostbite.Entity.EntityData and
 * tagged with attributes that register it with the Sdk type system.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(3229241838U)]
    [TypeGuid("bce766c7-98db-e572-316e-bb1988846a1f")]
    [TypeSignature(1873504595U)]
    [ArrayGuid("bce766c7-98db-e572-316e-bb1988846a20")]
    [ArraySignature(1873504595U)]
    [ArrayName("DebugActorCustomizationLoopEntityData[]")]
    public class DebugActorCustomizationLoopEntityData : Frostbite.Entity.EntityData
    {
    }
}
