/*
 * Declares an empty struct tagged with reflection attributes; it holds no data, and its explicit
 * parameterless constructor has nothing to set.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(69, 8, 104)]
    [TypeGuid("2ef64894-edae-4463-c9b0-1286ab70ea74")]
    [NameHash(1921949486)]
    [TypeInternalFlags(32)]
    public struct ClientJoinMultiplayerSubLevelMessage
    {
        public ClientJoinMultiplayerSubLevelMessage()
        {
        }
    }
}
