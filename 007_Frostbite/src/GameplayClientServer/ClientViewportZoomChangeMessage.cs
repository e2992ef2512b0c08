/*
 * Declares a field-less struct tagged with reflection attributes; its explicit parameterless
 * constructor has an empty body and stores nothing.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("abbd93a6-f19b-94cb-f223-9c225cee6cd7")]
    [NameHash(171895316)]
    [TypeInternalFlags(32)]
    public struct ClientViewportZoomChangeMessage
    {
        public ClientViewportZoomChangeMessage()
        {
        }
    }
}
