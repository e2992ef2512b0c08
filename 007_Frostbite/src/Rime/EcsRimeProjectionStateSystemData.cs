/*
 * Declares a type derived from RealmObject that adds no members and is identified through its name
 * hash, type signature and GUID reflection attributes.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Render;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.Timeline;
namespace Frostbite.Rime
{
    [TypeInfo(99, 0, 64)]
    [NameHash(2199031695)]
    [TypeGuid("aa6fe334-2c91-f195-8dbe-ca084c9ef4e9")]
    [TypeSignature(1596990421)]
    [ArrayGuid("aa6fe334-2c91-f195-8dbe-ca084c9ef4ea")]
    [ArrayName("EcsRimeProjectionStateSystemData[]")]
    [IsAbstract]
    public class EcsRimeProjectionStateSystemData : RealmObject
    {
    }
}
