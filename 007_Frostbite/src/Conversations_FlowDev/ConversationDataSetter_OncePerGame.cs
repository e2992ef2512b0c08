/*
 * An occurrence data setter that adds no fields. Its only data is the inherited LineOccurrenceId.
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
    /// Marked with IsAbstractAttribute, matching ConversationBoolProvider_OncePerGame on the
    /// provider side.
    /// </summary>
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(1029208209U)]
    [ArraySignatureAttribute(343716352U)]
    [TypeSignatureAttribute(343716352U)]
    [TypeGuidAttribute("e81b9a3d-269c-c480-550f-db25979da284")]
    [ArrayGuidAttribute("e81b9a3d-269c-c480-550f-db25979da285")]
    [ArrayNameAttribute("ConversationDataSetter_OncePerGame[]")]
    [IsAbstractAttribute]
    public class ConversationDataSetter_OncePerGame : ConversationDataSetter_Occurrence
    {
    }
}
