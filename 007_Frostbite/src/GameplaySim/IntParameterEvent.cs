/*
 * Declares an abstract, empty EntityEvent subclass, matching the float, component and transform
 * parameter events in carrying only attributes.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 24)]
    [NameHash(0xDD9852AD)]
    [TypeGuid("5d7f3be4-b6c5-a29e-da56-f7bcbc082974")]
    [ArrayGuid("5d7f3be4-b6c5-a29e-da56-f7bcbc082975")]
    [ArrayName("IntParameterEvent[]")]
    [IsAbstract]
    public unsafe class IntParameterEvent : EntityEvent
    {
    }
}
