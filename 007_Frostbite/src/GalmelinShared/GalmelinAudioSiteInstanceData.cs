/*
 * Defines an entity data type that adds nothing to EntityData and carries only type metadata:
 * guids, a name hash, and type and array signatures that match.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GalmelinShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [TypeGuid("4b0d4b9c-a4df-210c-a6de-8e2ad5e89186")]
    [ArrayGuid("4b0d4b9c-a4df-210c-a6de-8e2ad5e89187")]
    [ArrayName("GalmelinAudioSiteInstanceData[]")]
    [NameHash(1575505009)]
    [TypeSignature(1137545787)]
    [ArraySignature(1137545787)]
    public class GalmelinAudioSiteInstanceData : EntityData
    {
    }
}
