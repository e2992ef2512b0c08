/*
 * Registers ClientPlayer, a Player subclass with no members; its ArrayGuid is the TypeGuid with
 * the last group raised by one (…13e1 to …13e2).
 */
using Frostbite.GameplaySim;
using Sdk.Reflection;


namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 392)]
    [NameHash(0x5A605749)]
    [TypeGuid("17cef573-1b4c-bd92-5562-72a87aec13e1")]
    [ArrayGuid("17cef573-1b4c-bd92-5562-72a87aec13e2")]
    [ArrayName("ClientPlayer[]")]
    [IsAbstract]
    public class ClientPlayer : Player
    {
    }
}
