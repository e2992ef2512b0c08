/*
 * Declares an abstract EntityEvent subclass with no members. Its array GUID is the type GUID with
 * the final digit raised by one.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 80)]
    [NameHash(0x1E828E09)]
    [TypeGuid("e9e4e1b8-9336-0eb3-84ce-8509e28d452a")]
    [ArrayGuid("e9e4e1b8-9336-0eb3-84ce-8509e28d452b")]
    [ArrayName("TransformParameterEvent[]")]
    [IsAbstract]
    public unsafe class TransformParameterEvent : EntityEvent
    {
    }
}
