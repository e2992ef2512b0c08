/*
 * Declares an empty message struct with no members, described solely through its reflection
 * attribute set.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2806378579u)]
    [TypeGuid("5d80561f-609c-4331-b19c-421220847ffa")]
    public struct StreamInstallGroupInstalledMessage
    {
    }
}
