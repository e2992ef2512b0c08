/*
 * Declares a ServerGameComponentBase subclass that adds no members and exists as reflected type
 * metadata marked IsAbstract.
 */
using Sdk.Reflection;
using Frostbite.GameplayClientServer;

namespace Frostbite.ExampleGameplayServer
{
    [TypeGuid("c983602e-a303-26f2-5e9d-2e632e1d7eb3")]
    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [ArrayGuid("c983602e-a303-26f2-5e9d-2e632e1d7eb4")]
    [ArrayName("ServerCharacterPhysicsComponent[]")]
    [NameHash(3537388394u)]
    [IsAbstract]
    public class ServerCharacterPhysicsComponent : ServerGameComponentBase
    {
    }
}
