/*
 * Extends ConversationAspect with no declared fields or methods. Its abstract flag exists only as
 * a reflection attribute, not as the C# abstract modifier.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 0, 192)]
[Sdk.Reflection.NameHashAttribute(1789323231)]
[Sdk.Reflection.TypeGuidAttribute("2f4b88e8-d564-d76b-e503-976a0849938c")]
[Sdk.Reflection.ArrayGuidAttribute("2f4b88e8-d564-d76b-e503-976a0849938d")]
[Sdk.Reflection.ArrayNameAttribute("VoiceOverAspect[]")]
[Sdk.Reflection.IsAbstractAttribute]
public class VoiceOverAspect : Frostbite.Conversations_FlowDev.ConversationAspect
{

    public VoiceOverAspect() { }
}
