/*
 * Registers an Entity subclass with no members; the base is spelled Frostbite.Entity.Entity
 * because a bare Entity here would resolve to the Frostbite.Entity namespace first.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo((ushort) 99, (byte) 0, (ushort) 72)]
    [NameHash(0x84C66991)]
    [TypeGuid("a1e27a00-729e-2191-7123-5bf8317e1f69")]
    [ArrayGuid("a1e27a00-729e-2191-7123-5bf8317e1f6a")]
    [ArrayName("ClientEventMemoryEntity[]")]
    [IsAbstract]
    public class ClientEventMemoryEntity : Frostbite.Entity.Entity
    {
    }
}
