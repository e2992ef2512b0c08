/*
 * An empty base type for the conversation data setters that follow. It adds nothing to
 * DataSetterBase.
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
    /// The reflection data marks the type abstract through IsAbstractAttribute, while the C#
    /// declaration is a plain class.
    /// </summary>
    [TypeInfoAttribute(99, 8, 24)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(3043163368U)]
    [ArraySignatureAttribute(1684754187U)]
    [TypeSignatureAttribute(1684754187U)]
    [TypeGuidAttribute("8c949e98-289b-6759-c879-b9e1412a8d5a")]
    [ArrayGuidAttribute("8c949e98-289b-6759-c879-b9e1412a8d5b")]
    [ArrayNameAttribute("ConversationDataSetterBase[]")]
    [IsAbstractAttribute]
    public class ConversationDataSetterBase : DataSetterBase
    {
    }
}
