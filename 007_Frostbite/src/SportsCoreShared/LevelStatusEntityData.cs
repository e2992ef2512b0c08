/*
 * Declares a concrete EntityData subclass that adds no fields, so each instance holds only what
 * EntityData defines.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCoreShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(4028668528)]
    [TypeGuid("e186063b-a50f-6874-be71-55ebe9ac6f46")]
    [TypeSignature(2686912951)]
    [ArrayGuid("e186063b-a50f-6874-be71-55ebe9ac6f47")]
    [ArraySignature(2686912951)]
    [ArrayName("LevelStatusEntityData[]")]
    public class LevelStatusEntityData : Frostbite.Entity.EntityData
    {
    }

}
