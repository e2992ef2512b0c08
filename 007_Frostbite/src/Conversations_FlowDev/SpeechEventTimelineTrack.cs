/*
 * Declares an empty LinkTrack subclass alongside GameStateTrack. Its TypeInfo values match
 * ClientGestureTrack, and it adds only reflection metadata.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Timeline;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)168)]
    [TypeGuidAttribute("ad1934f0-20fa-e5e6-9a15-0d3ca5ab5d2c")]
    [NameHashAttribute(3585213599U)]
    [ArrayGuidAttribute("ad1934f0-20fa-e5e6-9a15-0d3ca5ab5d2d")]
    [ArrayNameAttribute("SpeechEventTimelineTrack[]")]
    [IsAbstract]
    public class SpeechEventTimelineTrack : LinkTrack {
    }
}
