/*
 * Declares an empty message struct, defined here only by the reflection attributes placed on it.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(70215655u)]
    [TypeGuid("d3e9f722-261b-2859-f68c-2c4798043c10")]
    public struct SplitScreenValidLocalPlayersMaskChangedMessage
    {
    }
}
