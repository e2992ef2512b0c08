/*
 * Declares AnimationPoseLayerTrack, a reflected track type under AnimationPoseLayerTrackBase,
 * which in turn extends TimelineTrack; it adds no members.
 */
using Frostbite.Timeline;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 192)]
    [NameHash(4129505422u)]
    [TypeGuid("d304f667-d607-daa6-bcb9-3287750f360d")]
    [ArrayGuid("d304f667-d607-daa6-bcb9-3287750f360e")]
    [ArrayName("AnimationPoseLayerTrack[]")]
    [IsAbstract]
    public class AnimationPoseLayerTrack : AnimationPoseLayerTrackBase
    {
    }
}
