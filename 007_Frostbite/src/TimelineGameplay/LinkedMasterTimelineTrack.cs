/*
 * Declares LinkedMasterTimelineTrack, a reflected subtype of LinkTrack that adds no members, so
 * all of its members come from LinkTrack.
 */
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 104)]
    [NameHash(3464473122u)]
    [TypeGuid("d2219a38-67e5-4102-d315-2fc5db9111a2")]
    [ArrayGuid("d2219a38-67e5-4102-d315-2fc5db9111a3")]
    [ArrayName("LinkedMasterTimelineTrack[]")]
    [IsAbstract]
    public class LinkedMasterTimelineTrack : LinkTrack
    {
    }
}
