/*
 * Declares a reflected entity type deriving from Frostbite.Entity.Entity that adds no members and
 * is marked IsAbstract for reflection only.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayServer
{
    [TypeGuid("b6bdda1d-1b5d-081d-c168-48157d39ba4f")]
    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [ArrayGuid("b6bdda1d-1b5d-081d-c168-48157d39ba50")]
    [ArrayName("DestroyNearbyStaticEntitiesProcess[]")]
    [NameHash(843705207u)]
    [IsAbstract]
    public class DestroyNearbyStaticEntitiesProcess : Frostbite.Entity.Entity
    {
    }
}
