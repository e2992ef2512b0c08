/*
 * Declares an empty struct with no fields, described only by its reflection attributes; its
 * explicit parameterless constructor does nothing.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 24)]
    [TypeGuid("6e018503-719a-cc63-9f9c-2b8fa65c7193")]
    [NameHash(626752816)]
    [TypeInternalFlags(32)]
    public struct ClientAbortCutsceneMessage
    {
        public ClientAbortCutsceneMessage()
        {
        }
    }
}
