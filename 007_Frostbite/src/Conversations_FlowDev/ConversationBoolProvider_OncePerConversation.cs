/*
 * An occurrence-based conversation bool provider that adds nothing to
 * ConversationBoolProvider_Occurrence. Its behaviour comes entirely from the inherited
 * LineOccurrenceId and from its distinct type identity.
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
    /// Unlike ConversationBoolProvider_OncePerGame, this type carries no IsAbstractAttribute.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1984694116U)]
    [ArraySignatureAttribute(392119922U)]
    [TypeSignatureAttribute(392119922U)]
    [TypeGuidAttribute("d5d472ec-4cad-03d4-fe0a-dffb5f82d5e7")]
    [ArrayGuidAttribute("d5d472ec-4cad-03d4-fe0a-dffb5f82d5e8")]
    [ArrayNameAttribute("ConversationBoolProvider_OncePerConversation[]")]
    public class ConversationBoolProvider_OncePerConversation : ConversationBoolProvider_Occurrence
    {
    }
}
