/*
 * An empty base type for the conversation bool providers that follow. It adds nothing to
 * BoolProvider and serves as the shared type they derive from.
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
    /// IsAbstractAttribute marks the type in the reflection data, but the C# class is not declared
    /// abstract.
    /// </summary>
    [TypeInfoAttribute(99, 8, 24)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2478280327U)]
    [ArraySignatureAttribute(3759384332U)]
    [TypeSignatureAttribute(3759384332U)]
    [TypeGuidAttribute("63b5f88f-f13f-ba1d-fe3b-206b12724d65")]
    [ArrayGuidAttribute("63b5f88f-f13f-ba1d-fe3b-206b12724d66")]
    [ArrayNameAttribute("ConversationBoolProvider[]")]
    [IsAbstractAttribute]
    public class ConversationBoolProvider : BoolProvider
    {
    }
}
