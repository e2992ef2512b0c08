/*
 * Declares a memberless subclass of ConvEvents, alongside ConvContextEvents. It is flagged
 * abstract through a reflection attribute and carries no state of its own.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 128)]
[Sdk.Reflection.NameHashAttribute(3686947972)]
[Sdk.Reflection.TypeGuidAttribute("1196adef-a443-8807-7d91-4f733478c010")]
[Sdk.Reflection.ArrayGuidAttribute("1196adef-a443-8807-7d91-4f733478c011")]
[Sdk.Reflection.ArrayNameAttribute("VoiceOverSpeechEvents[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class VoiceOverSpeechEvents : Frostbite.Conversations_FlowDev.ConvEvents
{

    public VoiceOverSpeechEvents() { }
}
