/*
 * Registers ClientPlayerManager as a PlayerManager subclass with no members; the C# class is not
 * declared abstract, so construction compiles despite the IsAbstract attribute.
 */
using Frostbite.GameplaySim;
using Sdk.Reflection;


namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 1856)]
    [NameHash(0xE7D780B3)]
    [TypeGuid("1b79ab44-ce8a-5726-c0ea-d6e18d7c7ed1")]
    [ArrayGuid("1b79ab44-ce8a-5726-c0ea-d6e18d7c7ed2")]
    [ArrayName("ClientPlayerManager[]")]
    [IsAbstract]
    public class ClientPlayerManager : PlayerManager
    {
    }
}
