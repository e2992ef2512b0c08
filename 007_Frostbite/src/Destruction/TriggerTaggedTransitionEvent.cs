/*
 * Declares TriggerTaggedTransitionEvent as an abstract type. It derives from
 * Frostbite.Entity.EntityEvent and adds no members, only metadata attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 24)]
    [NameHash(985473452)]
    [TypeGuid("bad92a15-8574-5153-e05b-a893398da380")]
    [ArrayGuid("bad92a15-8574-5153-e05b-a893398da381")]
    [ArrayName("TriggerTaggedTransitionEvent[]")]
    [IsAbstract]
    public class TriggerTaggedTransitionEvent : Frostbite.Entity.EntityEvent
    {
    }
}
