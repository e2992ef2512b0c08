/*
 * Declares an empty struct described only by reflection attributes; it has no fields, and its
 * constructor body is empty.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("040d5070-4671-26e4-8738-8b4c582d4a5a")]
    [NameHash(2616898650)]
    [TypeInternalFlags(32)]
    public struct ClientLevelLoadProgressMessage
    {
        public ClientLevelLoadProgressMessage()
        {
        }
    }
}
