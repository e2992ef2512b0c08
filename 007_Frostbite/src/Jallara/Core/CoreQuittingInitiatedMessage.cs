/*
 * Declares a message struct with no fields, described entirely by its reflection attributes.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(2143944737u)]
    [TypeGuid("4dabda6f-759c-7f50-986e-180e6b0a4f78")]
    public struct CoreQuittingInitiatedMessage
    {
    }
}
