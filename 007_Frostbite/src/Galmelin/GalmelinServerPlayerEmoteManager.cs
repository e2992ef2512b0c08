/*
 * Declares an Entity.Entity subclass marked IsAbstract with no members, identified only through
 * its attributes.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("d4d4dd28-c902-4498-6980-18aa35f80e5d")]
    [ArrayGuid("d4d4dd28-c902-4498-6980-18aa35f80e5e")]
    [NameHash(1770409166u)]
    [ArrayName("GalmelinServerPlayerEmoteManager[]")]
    [TypeInfo(99, 0, 304)]
    public class GalmelinServerPlayerEmoteManager : Entity.Entity
    {
    }
}
