/*
 * Declares a memberless ConversationAspect subclass flagged abstract by attribute. It shares only
 * its name prefix with TimeUntilNextEventTrack, which derives from TimelineTrack instead.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 56)]
[Sdk.Reflection.NameHashAttribute(798358021)]
[Sdk.Reflection.TypeGuidAttribute("6c03c175-1804-8196-54c0-8aad5e4eb003")]
[Sdk.Reflection.ArrayGuidAttribute("6c03c175-1804-8196-54c0-8aad5e4eb004")]
[Sdk.Reflection.ArrayNameAttribute("TimeUntilNextEventAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class TimeUntilNextEventAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public TimeUntilNextEventAspect() { }
}
