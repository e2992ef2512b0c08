/*
 * Declares a fieldless message struct whose only definition is the reflection attribute set.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1324120491u)]
    [TypeGuid("b92ef5f0-2390-75b0-4748-9b3c924d7401")]
    public struct ShaderPrimingProgressMessage
    {
    }
}
