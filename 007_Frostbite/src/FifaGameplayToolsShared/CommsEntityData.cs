/*
 * Declares an entity data type with no fields of its own, so all of its data comes from
 * EntityData, and registers it for reflection.
 */
using Sdk.Reflection;
using Frostbite.Entity;
namespace Frostbite.FifaGameplayToolsShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(88804322u)]
    [TypeGuid("45c89e0d-161b-6da0-91e5-a948725b8166")]
    [TypeSignature(1104478888u)]
    [ArrayGuid("45c89e0d-161b-6da0-91e5-a948725b8167")]
    [ArraySignature(1104478888u)]
    [ArrayName("CommsEntityData[]")]
    public class CommsEntityData : EntityData
    {
    }
}
