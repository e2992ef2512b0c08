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
    [NameHash(1152182850U)]
    [TypeGuid("d67a7f08-6f49-269e-5016-867891ea3efd")]
    [TypeSignature(3873807843U)]
    [ArrayGuid("d67a7f08-6f49-269e-5016-867891ea3efe")]
    [ArraySignature(3873807843U)]
    [ArrayName("CMPlayerSelectCutSceneEntityData[]")]
    public class CMPlayerSelectCutSceneEntityData : Frostbite.Entity.EntityData
    {
    }
}
