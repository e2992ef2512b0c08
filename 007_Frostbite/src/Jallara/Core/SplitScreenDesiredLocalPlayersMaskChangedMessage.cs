/*
 * Declares an empty message struct with no fields; only its reflection attributes describe it.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 32)]
    [TypeInternalFlags(32)]
    [NameHash(1384580747u)]
    [TypeGuid("ebcaee4b-5f18-d5c8-7ba4-77542c4ed1dc")]
    public struct SplitScreenDesiredLocalPlayersMaskChangedMessage
    {
    }
}
