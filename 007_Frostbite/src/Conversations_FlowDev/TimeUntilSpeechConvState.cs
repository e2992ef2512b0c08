/*
 * Concrete ConvState subclass with no members and no abstract flag. Its reflection attributes give
 * GUIDs, a name hash, and type and array signatures matching SpeechRemainingConvState's values.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 64)]
[Sdk.Reflection.NameHashAttribute(2499660298)]
[Sdk.Reflection.TypeGuidAttribute("0d42547a-eaab-070b-cd67-4e470bef5244")]
[Sdk.Reflection.TypeSignatureAttribute(4294967295)]
[Sdk.Reflection.ArrayGuidAttribute("0d42547a-eaab-070b-cd67-4e470bef5245")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295)]
[Sdk.Reflection.ArrayNameAttribute("TimeUntilSpeechConvState[]")]
public class TimeUntilSpeechConvState : Frostbite.Conversations_FlowDev.ConvState
{

    public TimeUntilSpeechConvState() { }
}
