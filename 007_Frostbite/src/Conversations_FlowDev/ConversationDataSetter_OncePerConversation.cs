/*
 * An occurrence data setter with no members of its own. It relies entirely on LineOccurrenceId
 * inherited from ConversationDataSetter_Occurrence.
 */
namespace Frostbite.Conversations_FlowDev {
    using Frostbite.Core;
    using Frostbite.DataProviders;
    using Frostbite.Entity;
    using Frostbite.Localization;
    using Frostbite.Reflection;
    using Frostbite.Template;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    
    /// <summary>
    /// Unlike ConversationDataSetter_OncePerGame, this type has no IsAbstractAttribute.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(3735595055U)]
    [ArraySignatureAttribute(3145844729U)]
    [TypeSignatureAttribute(3145844729U)]
    [TypeGuidAttribute("027c03b4-9ef5-62dd-d63a-33af6f4d7ebb")]
    [ArrayGuidAttribute("027c03b4-9ef5-62dd-d63a-33af6f4d7ebc")]
    [ArrayNameAttribute("ConversationDataSetter_OncePerConversation[]")]
    public class ConversationDataSetter_OncePerConversation : ConversationDataSetter_Occurrence
    {
    }
}
