/*
 * Declares an empty value type whose only content is the reflection attributes attached to it.
 */
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(4010522746)]
    [TypeGuid("968a55e1-3b51-d1d2-eaf4-d52e0eb93bf0")]
    public struct SystemCPULoadHeavyMessage { }
}
