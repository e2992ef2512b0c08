/*
 * Declares an entity data type with no fields beyond EntityData. Only its guid, name hash and
 * signature attributes set it apart from the other types like it.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid with the final digit 5 raised to 6.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("60063206-1acd-c362-8d36-302991afe405")]
    [ArrayGuid("60063206-1acd-c362-8d36-302991afe406")]
    [ArrayName("GalmelinAudioReplicationCacheEntityData[]")]
    [NameHash(1780551180)]
    [TypeSignature(634093258)]
    [ArraySignature(634093258)]
    public class GalmelinAudioReplicationCacheEntityData : EntityData
    {
    }
}
