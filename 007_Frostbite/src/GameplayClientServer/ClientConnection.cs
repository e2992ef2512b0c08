/*
 * Registers ClientConnection, an EngineConnectionPeer subclass with no members, through reflection
 * attributes giving its name hash, GUIDs and array name.
 */
using Frostbite.Network;
using Sdk.Reflection;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 25728)]
    [NameHash(0xD2AC9603)]
    [TypeGuid("b126c207-4c49-f45c-a28c-323ac3ee22a6")]
    [ArrayGuid("b126c207-4c49-f45c-a28c-323ac3ee22a7")]
    [ArrayName("ClientConnection[]")]
    [IsAbstract]
    public class ClientConnection : EngineConnectionPeer
    {
    }
}
