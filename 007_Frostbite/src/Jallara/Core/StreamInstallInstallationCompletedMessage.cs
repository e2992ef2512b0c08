/*
 * Declares a message struct with no fields; the attributes above it form its complete definition
 * here.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2816866174u)]
    [TypeGuid("5028f912-a99f-1a79-064c-751f9c7db862")]
    public struct StreamInstallInstallationCompletedMessage
    {
    }
}
