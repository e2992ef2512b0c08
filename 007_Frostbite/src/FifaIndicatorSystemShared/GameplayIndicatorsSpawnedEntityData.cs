/*
 * Declares a type with no fields of its own over EntityData. It adds only its reflection identity
 * through the attributes, so everything it stores comes from the base class.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
namespace Frostbite.FifaIndicatorSystemShared
{
    [TypeInfo((ushort)99,(byte)8,(ushort)32), TypeInternalFlags((ushort)224), TypeGuid("65e7026e-78a9-7533-e8b0-7b2ab2696e30"), TypeSignature((uint)4007080331), ArrayGuid("65e7026e-78a9-7533-e8b0-7b2ab2696e31"), ArraySignature((uint)4007080331), ArrayName("GameplayIndicatorsSpawnedEntityData[]"), NameHash((uint)4179028688)]
    public class GameplayIndicatorsSpawnedEntityData : EntityData
    {
    }
}
