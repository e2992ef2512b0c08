/*
 * Declares a field-less struct whose only content is its reflection attributes; the explicit
 * constructor leaves every instance without state.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 64)]
    [TypeGuid("42d023ba-0ae7-6f95-5472-675dcb561def")]
    [NameHash(1118721539)]
    [TypeInternalFlags(32)]
    public struct ClientPlayerEnterEntryMessage
    {
        public ClientPlayerEnterEntryMessage()
        {
        }
    }
}
