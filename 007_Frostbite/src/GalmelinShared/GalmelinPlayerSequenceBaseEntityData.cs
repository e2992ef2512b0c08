/*
 * Declares an entity data type with no fields of its own. GalmelinPlayerFaderEntityData derives
 * from it and likewise adds none.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("ee970db8-d3bb-1f76-0ce5-be3fecc91168")]
    [ArrayGuid("ee970db8-d3bb-1f76-0ce5-be3fecc91169")]
    [ArrayName("GalmelinPlayerSequenceBaseEntityData[]")]
    [NameHash(2262159589)]
    [TypeSignature(922269129)]
    [ArraySignature(922269129)]
    public class GalmelinPlayerSequenceBaseEntityData : EntityData
    {
    }
}
