/*
 * Declares entity data that adds no fields to EntityData. Only its guids, name hash and matching
 * signatures identify it.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("41236c27-3a4a-050e-ea36-37b74c8af8b5")]
    [ArrayGuid("41236c27-3a4a-050e-ea36-37b74c8af8b6")]
    [ArrayName("GalmelinPlayerStateEntityData[]")]
    [NameHash(1105539048)]
    [TypeSignature(2541180280)]
    [ArraySignature(2541180280)]
    public class GalmelinPlayerStateEntityData : EntityData
    {
    }
}
