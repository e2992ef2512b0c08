/*
 * Declares a TimelineTrack subclass with no members. It has the same TypeInfo values as
 * ConvIntraSkipTimelineTrack and otherwise only identity metadata.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Timeline;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
    [TypeGuidAttribute("cd488a00-3905-88e1-6e45-db212901dc68")]
    [NameHashAttribute(571805815U)]
    [ArrayGuidAttribute("cd488a00-3905-88e1-6e45-db212901dc69")]
    [ArrayNameAttribute("FreezeFrameTrack[]")]
    [IsAbstract]
    public class FreezeFrameTrack : TimelineTrack {
    }
}
