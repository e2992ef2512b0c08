/*
 * Declares an abstract Entity subclass that adds no members. Its attributes give its name hash,
 * type and array GUIDs, and array name.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 104)]
    [NameHash(0xC308B399)]
    [TypeGuid("2d820d4a-cb33-1cc9-e92b-fdfe83979831")]
    [ArrayGuid("2d820d4a-cb33-1cc9-e92b-fdfe83979832")]
    [ArrayName("InputDeviceObserverEntity[]")]
    [IsAbstract]
    public unsafe class InputDeviceObserverEntity : Frostbite.Entity.Entity
    {
    }
}
