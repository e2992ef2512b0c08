/*
 * Declares an empty struct with only reflection attributes; its parameterless constructor performs
 * no initialization.
 */
using Sdk.Reflection;
using Frostbite.Ecs;
using Frostbite.Entity;

namespace Frostbite.GameplayClientServer
{
    [TypeInfo(32837, 8, 32)]
    [TypeGuid("f178391a-b428-1db9-8419-0bf5654403a7")]
    [NameHash(2448409867)]
    [TypeInternalFlags(32)]
    public struct UIHudDebugPauseMessage
    {
        public UIHudDebugPauseMessage()
        {
        }
    }
}
