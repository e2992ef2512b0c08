/*
 * Declares a message struct with no members, described entirely by the reflection attributes
 * placed on it.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1432040728u)]
    [TypeGuid("bf57457d-bc83-3496-29ec-8cbffc3a316b")]
    public struct StreamInstallRequestSuspendMessage
    {
    }
}
