/*
 * Declares a struct with no fields, only reflection attributes and an explicit parameterless
 * constructor whose body is empty.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 40)]
    [TypeGuid("2fbef3e4-f41b-f234-d54f-ff4c48541f59")]
    [NameHash(912528500)]
    [TypeInternalFlags(32)]
    public struct ClientPlayerConnectMessage
    {
        public ClientPlayerConnectMessage()
        {
        }
    }
}
