/*
 * Declares ServerFilteredConversationStatusAspect as an empty ConversationAspect subclass, so its
 * only C# member is the inherited InstanceId; the attributes give its reflection identity.
 */
namespace Frostbite.Conversations_FlowDev
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)0, (ushort)64)]
    [Sdk.Reflection.NameHashAttribute(1023874958u)]
    [Sdk.Reflection.TypeGuidAttribute("9147be4a-66c2-86c1-b8c9-81acf39676ff")]
    [Sdk.Reflection.ArrayGuidAttribute("9147be4a-66c2-86c1-b8c9-81acf3967600")]
    [Sdk.Reflection.ArrayNameAttribute("ServerFilteredConversationStatusAspect[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class ServerFilteredConversationStatusAspect : ConversationAspect
    {
    }
}
