/*
 * A struct with an empty body; all it provides is the set of reflection attributes above it.
 */
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2676384101)]
    [TypeGuid("cbdadbee-667b-e090-6fee-cfc7ec7e3754")]
    public struct SystemOnUnConstrainedMessage { }
}
