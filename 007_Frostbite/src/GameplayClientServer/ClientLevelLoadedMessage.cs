/*
 * Declares a struct with no fields and an empty parameterless constructor, identified only by its
 * reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 80)]
    [TypeGuid("6e3e86bf-d4e1-1333-e6c6-a8710010f9f5")]
    [NameHash(837939378)]
    [TypeInternalFlags(32)]
    public struct ClientLevelLoadedMessage
    {
        public ClientLevelLoadedMessage()
        {
        }
    }
}
