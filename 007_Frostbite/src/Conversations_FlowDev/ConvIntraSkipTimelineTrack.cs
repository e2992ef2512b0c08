/*
 * Declares a TimelineTrack subclass from Frostbite.Timeline with no members. Only its reflection
 * attributes, including the IsAbstract flag, distinguish it.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Timeline;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
    [TypeGuidAttribute("f4b3d594-f1aa-5996-8817-55068b07605f")]
    [NameHashAttribute(2523904488U)]
    [ArrayGuidAttribute("f4b3d594-f1aa-5996-8817-55068b076060")]
    [ArrayNameAttribute("ConvIntraSkipTimelineTrack[]")]
    [IsAbstract]
    public class ConvIntraSkipTimelineTrack : TimelineTrack {
    }
}
