/*
 * Marks a reflected entity type that inherits from Frostbite.Entity.Entity and adds nothing to it;
 * its array name is the type name followed by [].
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.FIFAGameplay;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 416)]
    [NameHash(1822355437u)]
    [TypeGuid("f5bed9a2-fa85-c915-a7ce-363388269ac2")]
    [ArrayGuid("f5bed9a2-fa85-c915-a7ce-363388269ac3")]
    [ArrayName("ClientFifaBallHitEntity[]")]
    [IsAbstract]
    public class ClientFifaBallHitEntity : Frostbite.Entity.Entity
    {
    }
}
