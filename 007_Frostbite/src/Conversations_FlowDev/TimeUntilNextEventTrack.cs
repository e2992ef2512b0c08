/*
 * Declares a memberless timeline track deriving from TimelineTrack rather than from any
 * conversation base. It is flagged abstract through a reflection attribute only.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 96)]
[Sdk.Reflection.NameHashAttribute(3879242482)]
[Sdk.Reflection.TypeGuidAttribute("a80a6c94-8300-85a5-0100-5523743fbaed")]
[Sdk.Reflection.ArrayGuidAttribute("a80a6c94-8300-85a5-0100-5523743fbaee")]
[Sdk.Reflection.ArrayNameAttribute("TimeUntilNextEventTrack[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class TimeUntilNextEventTrack : Frostbite.Timeline.TimelineTrack
{

    public TimeUntilNextEventTrack() { }
}
