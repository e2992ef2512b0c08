/*
 * Declares PredictedTimelineRefreshServerTimeMessageBase, a reflected struct with no fields and an
 * empty parameterless constructor, so every instance is the same value.
 */
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(69, 255, 88)]
    [TypeInternalFlags(32)]
    [NameHash(556062079u)]
    [TypeGuid("ccf9151e-3f9d-cc55-af9a-311a6d2381d8")]
    public struct PredictedTimelineRefreshServerTimeMessageBase
    {
        public PredictedTimelineRefreshServerTimeMessageBase()
        {
        }
    }
}
