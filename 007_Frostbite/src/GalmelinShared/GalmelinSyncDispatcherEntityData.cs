/*
 * Declares an entity data type with no fields beyond EntityData. Its guids, name hash and
 * identical type and array signatures are all that set it apart.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("923ecaaa-b7e6-5c94-d81f-178f05716953")]
    [ArrayGuid("923ecaaa-b7e6-5c94-d81f-178f05716954")]
    [ArrayName("GalmelinSyncDispatcherEntityData[]")]
    [NameHash(364169610)]
    [TypeSignature(1487247191)]
    [ArraySignature(1487247191)]
    public class GalmelinSyncDispatcherEntityData : EntityData
    {
    }
}
