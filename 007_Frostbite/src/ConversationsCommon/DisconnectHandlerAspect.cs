/*
 * Declares a subclass of ConversationAspect with no members. Its only content is reflection
 * metadata, and the IsAbstract attribute flags it as abstract even though the C# class has no
 * abstract modifier.
 */
namespace Frostbite.ConversationsCommon {
    using Frostbite.Conversations_FlowDev;
    using Sdk.Reflection;

    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)104)]
    [TypeGuidAttribute("b6ff4555-b928-6c2d-7cfd-1bb9cc841587")]
    [NameHashAttribute(514237235U)]
    [ArrayGuidAttribute("b6ff4555-b928-6c2d-7cfd-1bb9cc841588")]
    [ArrayNameAttribute("DisconnectHandlerAspect[]")]
    [IsAbstract]
    public class DisconnectHandlerAspect : ConversationAspect {
    }
}
