/*
 * Declares PredictedTimelineStateChangeMessageBase, a reflected struct with no fields and an empty
 * parameterless constructor, so every instance is the same value.
 */
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(69, 255, 88)]
    [TypeInternalFlags(32)]
    [NameHash(40012032u)]
    [TypeGuid("af1e798c-ee31-de1b-43cb-373838bd20dc")]
    public struct PredictedTimelineStateChangeMessageBase
    {
        public PredictedTimelineStateChangeMessageBase()
        {
        }
    }
}
