/*
 * Declares a field-less value type; its reflection attributes are the only thing it carries.
 */
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.CinematicManagerShared
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1765879909)]
    [TypeGuid("f1a412c6-b47a-f951-3142-8c7210020e09")]
    public struct SystemOnConstrainedMessage { }
}
