/*
 * Entity data that adds no fields to EntityData. Only its reflection attributes set it apart,
 * including a TypeInternalFlags value of 224 where its neighbours use 96.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.TormetroRenderingShared
{
    [TypeInfo(99, 8, 32 /*0x20*/)]
    [TypeInternalFlags(224)]
    [NameHash(2653981359)]
    [TypeGuid("eea6e09e-a668-b12c-d713-396d471f2fe0")]
    [TypeSignature(2083911796)]
    [ArrayGuid("eea6e09e-a668-b12c-d713-396d471f2fe1")]
    [ArraySignature(2083911796)]
    [ArrayName("GalmelinSettingsEntityData[]")]
    public class GalmelinSettingsEntityData : EntityData
    {
    }
}
