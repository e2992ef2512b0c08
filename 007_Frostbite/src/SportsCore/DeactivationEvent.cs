/*
 * Declares an abstract EntityEvent subclass with no members, so only its reflection attributes set
 * it apart.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCore
{
    [TypeInfo(99, 0, 16)]
    [NameHash(47683556)]
    [TypeGuid("09aaa306-5acf-1257-33e9-5db1b34c9153")]
    [ArrayGuid("09aaa306-5acf-1257-33e9-5db1b34c9154")]
    [ArrayName("DeactivationEvent[]")]
    [IsAbstract]
    public class DeactivationEvent : Frostbite.Entity.EntityEvent
    {
    }

}
