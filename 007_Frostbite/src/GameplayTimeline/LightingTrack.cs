/*
 * Registers an abstract timeline track type with no members of its own; the IsAbstract attribute
 * marks it abstract, not the C# class.
 */
using Frostbite.Timeline;
using Sdk.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo(99, 0, 88)]
    [NameHash(3069371752u)]
    [TypeGuid("7cf80cb5-4da2-a520-ecaa-e86885a7e02b")]
    [ArrayGuid("7cf80cb5-4da2-a520-ecaa-e86885a7e02c")]
    [ArrayName("LightingTrack[]")]
    [IsAbstract]
    public class LightingTrack : TimelineTrack
    {
    }
}
