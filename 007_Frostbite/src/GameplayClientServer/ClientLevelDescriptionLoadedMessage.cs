/*
 * Declares a field-less struct annotated with reflection attributes; its parameterless constructor
 * is empty, so every instance carries no state.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("bef2c430-a4c1-b3a5-fea8-6b8f50ed8010")]
    [NameHash(2365301482)]
    [TypeInternalFlags(32)]
    public struct ClientLevelDescriptionLoadedMessage
    {
        public ClientLevelDescriptionLoadedMessage()
        {
        }
    }
}
