/*
 * Declares an empty struct whose reflection attributes are its only content; its explicit
 * parameterless constructor sets nothing at all.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 80)]
    [TypeGuid("22dd3b0a-120b-6549-3dda-1c88810b7c9b")]
    [NameHash(1311279171)]
    [TypeInternalFlags(32)]
    public struct ClientLevelUnloadStartedMessage
    {
        public ClientLevelUnloadStartedMessage()
        {
        }
    }
}
