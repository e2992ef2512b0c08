/*
 * Declares LookAtLayerTrack, a reflected track type extending TransformLayer with no members of
 * its own, so it carries only base-class data.
 */
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TimelineGameplay
{
    [TypeInfo(99, 0, 176)]
    [NameHash(278297554u)]
    [TypeGuid("50f746fd-5b85-ccd4-d3f0-68a9953eacc8")]
    [ArrayGuid("50f746fd-5b85-ccd4-d3f0-68a9953eacc9")]
    [ArrayName("LookAtLayerTrack[]")]
    [IsAbstract]
    public class LookAtLayerTrack : TransformLayer
    {
    }
}
