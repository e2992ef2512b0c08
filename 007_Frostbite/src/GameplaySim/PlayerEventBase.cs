/*
 * Declares an abstract EntityEvent subclass with no members. It is identified only through its
 * name hash and GUID attributes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 16)]
    [NameHash(0x67A8A0BD)]
    [TypeGuid("f131b0a7-cb25-2db4-69a7-a9dc30caa84c")]
    [ArrayGuid("f131b0a7-cb25-2db4-69a7-a9dc30caa84d")]
    [ArrayName("PlayerEventBase[]")]
    [IsAbstract]
    public unsafe class PlayerEventBase : EntityEvent
    {
    }
}
