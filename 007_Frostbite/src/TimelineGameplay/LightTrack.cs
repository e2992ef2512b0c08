/*
 * Declares LightTrack, a reflected track type that extends EntityTrackBase with no members of its
 * own.
 */
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 184)]
    [NameHash(1478247797u)]
    [TypeGuid("12f684d3-329b-8946-54be-f41663e26181")]
    [ArrayGuid("12f684d3-329b-8946-54be-f41663e26182")]
    [ArrayName("LightTrack[]")]
    [IsAbstract]
    public class LightTrack : EntityTrackBase
    {
    }
}
