/*
 * Declares an abstract Entity subclass with an empty body. Its array GUID follows the type GUID by
 * one in the final hex digit.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 72)]
    [NameHash(0x476B52E8)]
    [TypeGuid("f9f4fd1d-fd8f-473e-e88c-ee0664c3a06c")]
    [ArrayGuid("f9f4fd1d-fd8f-473e-e88c-ee0664c3a06d")]
    [ArrayName("EventSplitterEntity[]")]
    [IsAbstract]
    public unsafe class EventSplitterEntity : Frostbite.Entity.Entity
    {
    }
}
