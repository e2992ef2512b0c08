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
    [NameHash(3851767583U)]
    [TypeGuid("8582e546-8ffa-7d09-9133-c306fa3fd979")]
    [TypeSignature(1825428249U)]
    [ArrayGuid("8582e546-8ffa-7d09-9133-c306fa3fd97a")]
    [ArraySignature(1825428249U)]
    [ArrayName("CMCutSceneEntityData[]")]
    public class CMCutSceneEntityData : Frostbite.Entity.EntityData
    {
    }
}
