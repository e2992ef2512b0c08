/*
 * Declares ClientFilteredConversationStatusAspect as an empty ConversationAspect subclass, so its
 * InstanceId property comes from that base; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)32)]
    [Sdk.Reflection.NameHashAttribute(1854584479u)]
    [Sdk.Reflection.TypeGuidAttribute("3dd3eb28-b0ec-fc2c-0525-48f977ffcf71")]
    [Sdk.Reflection.ArrayGuidAttribute("3dd3eb28-b0ec-fc2c-0525-48f977ffcf72")]
    [Sdk.Reflection.ArrayNameAttribute("ClientFilteredConversationStatusAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ClientFilteredConversationStatusAspect : ConversationAspect
    {
    }
}
