/*
 * Declares an abstract EntityEvent subclass with no members. It is described only by its
 * reflection attributes and array name.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 24)]
    [NameHash(0xC775D5CF)]
    [TypeGuid("48774cf7-0ef4-0e94-773a-08f203370fef")]
    [ArrayGuid("48774cf7-0ef4-0e94-773a-08f203370ff0")]
    [ArrayName("LocalPlayerIdEvent[]")]
    [IsAbstract]
    public unsafe class LocalPlayerIdEvent : EntityEvent
    {
    }
}
