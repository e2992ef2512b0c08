/*
 * Declares a ConvState subclass with no members. Unlike the abstract-flagged states here, it has
 * no IsAbstract attribute and declares type and array signatures, both with the same value as
 * TimeUntilSpeechConvState's.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
[Sdk.Reflection.NameHashAttribute(1241447661)]
[Sdk.Reflection.TypeGuidAttribute("f9d1c526-c909-a07f-d6ab-edac58b7b9fc")]
[Sdk.Reflection.TypeSignatureAttribute(4294967295)]
[Sdk.Reflection.ArrayGuidAttribute("f9d1c526-c909-a07f-d6ab-edac58b7b9fd")]
[Sdk.Reflection.ArraySignatureAttribute(4294967295)]
[Sdk.Reflection.ArrayNameAttribute("SpeechRemainingConvState[]")]
public class SpeechRemainingConvState : Frostbite.Conversations_FlowDev.ConvState
{

    public SpeechRemainingConvState() { }
}
