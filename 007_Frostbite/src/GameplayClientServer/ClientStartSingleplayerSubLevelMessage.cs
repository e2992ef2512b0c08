/*
 * Declares an empty struct whose reflection attributes are its entire content; it stores no data,
 * and its parameterless constructor does nothing.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 80)]
    [TypeGuid("59bdaeea-b2c5-08c3-3ddf-26ca11b75e17")]
    [NameHash(782417671)]
    [TypeInternalFlags(32)]
    public struct ClientStartSingleplayerSubLevelMessage
    {
        public ClientStartSingleplayerSubLevelMessage()
        {
        }
    }
}
