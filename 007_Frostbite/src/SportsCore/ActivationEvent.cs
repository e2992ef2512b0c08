/*
 * Declares an abstract EntityEvent subclass with no members, so only its reflection attributes
 * distinguish it.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCore
{
    [TypeInfo(99, 0, 16)]
    [NameHash(3429092759)]
    [TypeGuid("95fc1751-3ec7-e5bd-0ecb-d55e1477af8f")]
    [ArrayGuid("95fc1751-3ec7-e5bd-0ecb-d55e1477af90")]
    [ArrayName("ActivationEvent[]")]
    [IsAbstract]
    public class ActivationEvent : Frostbite.Entity.EntityEvent
    {
    }

}
