/*
 * Declares a component type with no members beyond ServerGameComponentBase, carrying reflection
 * attributes that include the IsAbstract marker.
 */
using Sdk.Reflection;
using Frostbite.GameplayClientServer;

namespace Frostbite.ExampleGameplayServer
{
    [TypeGuid("87f4f09a-3914-e2e5-e099-23eeea931804")]
    [TypeInfo((ushort)99, (byte)0, (ushort)224)]
    [ArrayGuid("87f4f09a-3914-e2e5-e099-23eeea931805")]
    [ArrayName("ServerPhysicsDrivenComponent[]")]
    [NameHash(417542959u)]
    [IsAbstract]
    public class ServerPhysicsDrivenComponent : ServerGameComponentBase
    {
    }
}
