/*
 * Declares an empty ServerGameComponentBase subclass whose reflection attributes, including
 * IsAbstract, are its only content.
 */
using Sdk.Reflection;
using Frostbite.GameplayClientServer;

namespace Frostbite.ExampleGameplayServer
{
    [TypeGuid("d2a5658d-d9c7-697d-770f-7eef2f18807d")]
    [TypeInfo((ushort)99, (byte)0, (ushort)624)]
    [ArrayGuid("d2a5658d-d9c7-697d-770f-7eef2f18807e")]
    [ArrayName("ServerWarpAnimationComponent[]")]
    [NameHash(2570074280u)]
    [IsAbstract]
    public class ServerWarpAnimationComponent : ServerGameComponentBase
    {
    }
}
