/*
 * Declares a fieldless message struct whose only content is its reflection metadata.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(906261627u)]
    [TypeGuid("8041dd55-ca73-5a94-a052-8eebce0bc6e1")]
    public struct CoreCleanupMessage
    {
    }
}
