/*
 * Declares an empty struct known only by its reflection attributes; it defines no fields, and its
 * explicit constructor does nothing.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("c7d77704-d648-af36-5a4a-ea2e2f1386a7")]
    [NameHash(1853477256)]
    [TypeInternalFlags(32)]
    public struct ClientPlayerOnlineIdUpdatedMessage
    {
        public ClientPlayerOnlineIdUpdatedMessage()
        {
        }
    }
}
