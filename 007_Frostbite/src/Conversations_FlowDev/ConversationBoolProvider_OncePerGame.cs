/*
 * An occurrence-based conversation bool provider with no fields of its own. It inherits only
 * LineOccurrenceId from ConversationBoolProvider_Occurrence.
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
    /// Carries IsAbstractAttribute, whereas its sibling OncePerConversation does not, though both
    /// share the same base and have no members.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2435511589U)]
    [ArraySignatureAttribute(3070278641U)]
    [TypeSignatureAttribute(3070278641U)]
    [TypeGuidAttribute("387af188-f86d-1ae4-6005-8e6aa983e606")]
    [ArrayGuidAttribute("387af188-f86d-1ae4-6005-8e6aa983e607")]
    [ArrayNameAttribute("ConversationBoolProvider_OncePerGame[]")]
    [IsAbstractAttribute]
    public class ConversationBoolProvider_OncePerGame : ConversationBoolProvider_Occurrence
    {
    }
}
