/*
 * Declares an empty struct carrying only reflection metadata; the parameterless constructor runs
 * no code and leaves no state.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("d47934cf-74c0-0123-5154-d8e2a686d786")]
    [NameHash(558715274)]
    [TypeInternalFlags(32)]
    public struct ClientWantFullscreenMessage
    {
        public ClientWantFullscreenMessage()
        {
        }
    }
}
