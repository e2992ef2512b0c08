/*
 * Declares an abstract, memberless EntityEvent subclass. Its array name is the class name with
 * brackets appended, as with every class type here.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 24)]
    [NameHash(0x2F30690A)]
    [TypeGuid("1f87275e-2d5d-1a35-1989-de53d5e61507")]
    [ArrayGuid("1f87275e-2d5d-1a35-1989-de53d5e61508")]
    [ArrayName("ComponentParameterEvent[]")]
    [IsAbstract]
    public unsafe class ComponentParameterEvent : EntityEvent
    {
    }
}
