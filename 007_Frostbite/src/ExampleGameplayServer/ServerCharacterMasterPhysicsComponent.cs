/*
 * Declares a CharacterPhysicsComponent subclass with an empty body; its reflection attributes,
 * including IsAbstract, are all it adds to its base.
 */
using Sdk.Reflection;
using Frostbite.Physics;

namespace Frostbite.ExampleGameplayServer
{
    [TypeGuid("fe297c3a-7067-e394-3620-f37f60a051af")]
    [TypeInfo((ushort)99, (byte)0, (ushort)256)]
    [ArrayGuid("fe297c3a-7067-e394-3620-f37f60a051b0")]
    [ArrayName("ServerCharacterMasterPhysicsComponent[]")]
    [NameHash(1776308675u)]
    [IsAbstract]
    public class ServerCharacterMasterPhysicsComponent : CharacterPhysicsComponent
    {
    }
}
