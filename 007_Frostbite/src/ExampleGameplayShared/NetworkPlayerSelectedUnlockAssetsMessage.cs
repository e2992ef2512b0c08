/*
 * Declares a value type with no fields and an empty parameterless constructor, carrying only
 * reflection attributes.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(69, 8, 112)]
    [TypeInternalFlags(32)]
    [NameHash(1090902299)]
    [TypeGuid("8b3c807e-a483-71ef-efc7-9ab06dc1f834")]
    public struct NetworkPlayerSelectedUnlockAssetsMessage
    {
        public NetworkPlayerSelectedUnlockAssetsMessage()
        {
        }
    }
}
