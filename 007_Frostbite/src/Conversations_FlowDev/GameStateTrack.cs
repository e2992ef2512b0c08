/*
 * Declares an empty LinkTrack subclass that is the base of ClientGestureTrack. Neither level adds
 * any members.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Timeline;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)144)]
    [TypeGuidAttribute("590df782-9066-76a8-c9fa-2b2818462c71")]
    [NameHashAttribute(119011246U)]
    [ArrayGuidAttribute("590df782-9066-76a8-c9fa-2b2818462c72")]
    [ArrayNameAttribute("GameStateTrack[]")]
    [IsAbstract]
    public class GameStateTrack : LinkTrack {
    }
}
