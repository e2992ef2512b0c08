/*
 * Declares a fieldless message struct whose reflection attributes hold all of its type
 * information.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2436263106u)]
    [TypeGuid("c70ed2fe-4bb0-0949-335d-e927044bc287")]
    public struct StreamInstallInstallationProgressMessage
    {
    }
}
