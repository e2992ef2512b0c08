/*
 * Declares AnimationPoseLayerTrackBase, a reflected track type that extends TimelineTrack and adds
 * no members; AnimationPoseLayerTrack derives from it.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 112)]
    [NameHash(3283049527u)]
    [TypeGuid("236af455-cf03-e1da-4951-80e4f33b4423")]
    [ArrayGuid("236af455-cf03-e1da-4951-80e4f33b4424")]
    [ArrayName("AnimationPoseLayerTrackBase[]")]
    [IsAbstract]
    public class AnimationPoseLayerTrackBase : TimelineTrack
    {
    }
}
