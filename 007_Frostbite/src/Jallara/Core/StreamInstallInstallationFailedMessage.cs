/*
 * Declares an empty message struct carrying no data, identified only by the reflection attributes
 * above it.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2685843368u)]
    [TypeGuid("bad9f3d2-9251-560f-c556-1be6878f00eb")]
    public struct StreamInstallInstallationFailedMessage
    {
    }
}
