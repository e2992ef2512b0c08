/*
 * Declares an empty value type whose explicit parameterless constructor does nothing, so every
 * value of it carries no state.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(69, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1470743563U)]
    [TypeGuid("c9a43b6c-bcce-f9a0-f3a8-607a6eee943b")]
    public struct CraniumNavigationEventMessage
    {
        public CraniumNavigationEventMessage()
        {
        }
    }
}
