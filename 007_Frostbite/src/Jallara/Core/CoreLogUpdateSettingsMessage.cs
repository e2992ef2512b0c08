/*
 * Declares a message struct with no members, described only by reflection attributes.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(2437538763u)]
    [TypeGuid("617c47c5-46f1-4c74-52d5-4903bd43261e")]
    public struct CoreLogUpdateSettingsMessage
    {
    }
}
