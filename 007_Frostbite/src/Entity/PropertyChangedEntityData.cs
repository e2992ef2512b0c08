/*
 * Shared base, marked IsAbstract for reflection, that adds no members; each changed-value entity
 * type here derives from it and declares its own Realm, Value and AlwaysSend.
 */
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2699106503u)]
    [TypeGuid("6623a99d-0e92-fd4b-42d7-2c82e096df0b")]
    [TypeSignature(425589818u)]
    [ArrayGuid("6623a99d-0e92-fd4b-42d7-2c82e096df0c")]
    [ArraySignature(425589818u)]
    [ArrayName("PropertyChangedEntityData[]")]
    [IsAbstract]
    public class PropertyChangedEntityData : EntityData
    {
    }
}
