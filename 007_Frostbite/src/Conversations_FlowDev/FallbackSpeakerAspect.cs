/*
 * Declares FallbackSpeakerAspect as an empty ConversationAspect subclass, so its only C# member is
 * the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1062573472u)]
    [Sdk.Reflection.TypeGuidAttribute("4f76c403-4245-4413-c94e-254ba22cde3b")]
    [Sdk.Reflection.ArrayGuidAttribute("4f76c403-4245-4413-c94e-254ba22cde3c")]
    [Sdk.Reflection.ArrayNameAttribute("FallbackSpeakerAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class FallbackSpeakerAspect : ConversationAspect
    {
    }
}
