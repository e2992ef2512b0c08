/*
 * Declares an abstract EntityEvent subclass with no members. It is identified only through its
 * name hash and its type and array GUIDs.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 24)]
    [NameHash(0xE4EB21A1)]
    [TypeGuid("10b5a977-124a-ed07-2102-fcbeb05f9b3c")]
    [ArrayGuid("10b5a977-124a-ed07-2102-fcbeb05f9b3d")]
    [ArrayName("FloatParameterEvent[]")]
    [IsAbstract]
    public unsafe class FloatParameterEvent : EntityEvent
    {
    }
}
