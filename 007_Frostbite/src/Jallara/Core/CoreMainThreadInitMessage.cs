/*
 * Declares an empty message struct identified solely through its reflection attribute set.
 */
using Sdk.Reflection;

namespace Jallara.Core
{
    [TypeInfo(32837, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(960497686u)]
    [TypeGuid("f1390aec-39f6-3865-8c47-a654666bcaad")]
    public struct CoreMainThreadInitMessage
    {
    }
}
