/*
 * Declares a reflected timeline link track type that also implements the animatable provider
 * interface, with no members beyond an empty public constructor.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis {
    [TypeInfo((ushort)99, (byte)0, (ushort)144)]
    [NameHash(644611821u)]
    [TypeGuid("612e5344-a44f-3b2b-0c2f-c83870a9c112")]
    [ArrayGuid("612e5344-a44f-3b2b-0c2f-c83870a9c113")]
    [ArrayName("PTMInputTrack[]")]
    [IsAbstract]
    public class PTMInputTrack : Frostbite.Timeline.LinkTrack, Frostbite.TimelineGameplay.IAnimatableProvider {
        public PTMInputTrack() { }
    }
}
