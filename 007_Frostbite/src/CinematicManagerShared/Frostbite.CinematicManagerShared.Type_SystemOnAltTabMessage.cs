/*
 * An empty struct with no fields, described entirely by the reflection attributes placed on it.
 */
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2083838957)]
    [TypeGuid("00d0bf60-ad41-3293-ce07-7a017c0a6c6c")]
    public struct SystemOnAltTabMessage { }
}
