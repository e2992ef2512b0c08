/*
 * Declares a field-less struct with reflection attributes and an empty parameterless constructor,
 * so instances carry no state at all.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 40)]
    [TypeGuid("8c891bff-e024-fe91-5a65-5a03ef204430")]
    [NameHash(3086142958)]
    [TypeInternalFlags(32)]
    public struct ClientPlayerSwitchTeamMessage
    {
        public ClientPlayerSwitchTeamMessage()
        {
        }
    }
}
