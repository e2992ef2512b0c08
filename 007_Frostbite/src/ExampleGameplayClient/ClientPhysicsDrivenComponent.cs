/*
 * Declares a component type that adds no members to ClientGameComponentBase; it exists only to
 * carry the reflected type attributes, including IsAbstract.
 */
using Sdk.Reflection;
using Frostbite.GameplayClientServer;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("eb3c13b8-c840-8aea-c7a6-87b0a41e91b6")]
    [TypeInfo((ushort)99, (byte)0, (ushort)240)]
    [ArrayGuid("eb3c13b8-c840-8aea-c7a6-87b0a41e91b7")]
    [ArrayName("ClientPhysicsDrivenComponent[]")]
    [NameHash(4265630459u)]
    [IsAbstract]
    public class ClientPhysicsDrivenComponent : ClientGameComponentBase
    {
    }
}
