/*
 * Declares a memberless subclass of ConvEvents, marked abstract for reflection by attribute. It
 * has no fields or behaviour beyond its constructor, and VoiceOverSpeechEvents derives from the
 * same base.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 48)]
[Sdk.Reflection.NameHashAttribute(3375632178)]
[Sdk.Reflection.TypeGuidAttribute("1a1effda-6fa3-ab6d-3e20-8d67ae681ba9")]
[Sdk.Reflection.ArrayGuidAttribute("1a1effda-6fa3-ab6d-3e20-8d67ae681baa")]
[Sdk.Reflection.ArrayNameAttribute("ConvContextEvents[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class ConvContextEvents : Frostbite.Conversations_FlowDev.ConvEvents
{

    public ConvContextEvents() { }
}
