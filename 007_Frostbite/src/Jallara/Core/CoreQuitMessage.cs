/*
 * Declares an empty message struct carrying no data, only reflection attributes for identity.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(1155767157u)]
    [TypeGuid("9cef1aad-0a6b-5eaa-9665-6baf73bfe114")]
    public struct CoreQuitMessage
    {
    }
}
