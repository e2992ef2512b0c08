/*
 * A conversation bool provider that holds a reference to a ConversationTypeSettings asset. It
 * keeps that reference through a plain get/set property and contains no evaluation logic of its
 * own.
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
    [NameHashAttribute(3669266877U)]
    [ArraySignatureAttribute(1687914280U)]
    [TypeSignatureAttribute(1687914280U)]
    [TypeGuidAttribute("5b12abf9-08bd-0f24-af82-93436cdfea86")]
    [ArrayGuidAttribute("5b12abf9-08bd-0f24-af82-93436cdfea87")]
    [ArrayNameAttribute("ConversationBoolProvider_IsConversationType[]")]
    public class ConversationBoolProvider_IsConversationType : ConversationBoolProvider
    {
        private PointerRef _ConversationType;
        
        /// <summary>
        /// The attribute declares ConversationTypeSettings as the referenced type. The setter
        /// accepts any PointerRef, so the compiler does not enforce that type; it is recorded only
        /// in reflection data.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24, typeof(ConversationTypeSettings))]
        [NameHashAttribute(2936055989U)]
        public PointerRef ConversationType {
            get {
                return this._ConversationType;
            }
            set {
                this._ConversationType = value;
            }
        }
    }
}
