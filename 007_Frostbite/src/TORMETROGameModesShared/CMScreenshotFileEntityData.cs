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
    [NameHash(3740161271U)]
    [TypeGuid("0273a86c-c937-4bd9-5609-fcc51a90e58e")]
    [TypeSignature(1933502649U)]
    [ArrayGuid("0273a86c-c937-4bd9-5609-fcc51a90e58f")]
    [ArraySignature(1933502649U)]
    [ArrayName("CMScreenshotFileEntityData[]")]
    public class CMScreenshotFileEntityData : Frostbite.Entity.EntityData
    {
    }
}
