/*
 * Declares a fieldless message struct; nothing but its reflection attributes gives it identity or
 * shape.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 40)]
    [TypeInternalFlags(32)]
    [NameHash(1279117997u)]
    [TypeGuid("d8791466-f7a2-e87b-c719-5a23d44bc153")]
    public struct StreamInstallGroupInstallationProgressMessage
    {
    }
}
