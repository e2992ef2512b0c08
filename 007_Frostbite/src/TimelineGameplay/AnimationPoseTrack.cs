/*
 * Declares AnimationPoseTrack, a reflected track type extending ANTControlTrack; it declares no
 * members, so instances hold only what ANTControlTrack provides.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 848)]
    [NameHash(1907060479u)]
    [TypeGuid("a3620970-d90d-a78b-e510-76093d45d46c")]
    [ArrayGuid("a3620970-d90d-a78b-e510-76093d45d46d")]
    [ArrayName("AnimationPoseTrack[]")]
    [IsAbstract]
    public class AnimationPoseTrack : ANTControlTrack
    {
    }
}
