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
    [NameHash(2691006777U)]
    [TypeGuid("c5de076c-6635-33f5-4add-1bb6106f3634")]
    [TypeSignature(865022022U)]
    [ArrayGuid("c5de076c-6635-33f5-4add-1bb6106f3635")]
    [ArraySignature(865022022U)]
    [ArrayName("TORMETROLanguageEntityData[]")]
    public class TORMETROLanguageEntityData : Frostbite.Entity.EntityData
    {
    }
}
