/*
 * A conversation bool provider that refers to a ConversationCondition asset, which is itself a
 * list of providers. This lets a shared condition stand where a single provider is expected. The
 * class only stores the reference.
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
    
    
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1038489965U)]
    [ArraySignatureAttribute(1034447272U)]
    [TypeSignatureAttribute(1034447272U)]
    [TypeGuidAttribute("715a20c4-5fd4-3a09-d00a-8ab2848c186a")]
    [ArrayGuidAttribute("715a20c4-5fd4-3a09-d00a-8ab2848c186b")]
    [ArrayNameAttribute("ConversationBoolProvider_Asset[]")]
    public class ConversationBoolProvider_Asset : ConversationBoolProvider
    {
        private PointerRef _ConditionAsset;
        
        /// <summary>
        /// FieldTypeInfoAttribute names ConversationCondition as the target type. PointerRef itself
        /// imposes no such restriction at compile time, so assigning the reference is not checked
        /// by the compiler.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24, typeof(ConversationCondition))]
        [NameHashAttribute(2169078991U)]
        public PointerRef ConditionAsset {
            get {
                return this._ConditionAsset;
            }
            set {
                this._ConditionAsset = value;
            }
        }
    }
}
