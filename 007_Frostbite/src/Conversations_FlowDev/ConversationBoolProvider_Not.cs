/*
 * A conversation bool provider that holds exactly one reference to another
 * ConversationBoolProvider, unlike And and Or, which hold lists. The class stores that single
 * reference and computes nothing.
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
    [NameHashAttribute(3210571931U)]
    [ArraySignatureAttribute(3270736955U)]
    [TypeSignatureAttribute(3270736955U)]
    [TypeGuidAttribute("de72c1ac-56a4-9eac-41c0-ddce11a1d838")]
    [ArrayGuidAttribute("de72c1ac-56a4-9eac-41c0-ddce11a1d839")]
    [ArrayNameAttribute("ConversationBoolProvider_Not[]")]
    public class ConversationBoolProvider_Not : ConversationBoolProvider
    {
        private PointerRef _Param;
        
        /// <summary>
        /// The attribute types the reference as ConversationBoolProvider, so a Not can point at
        /// another Not, or at an And or an Or. The setter stores the value without checks.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(99, 24, typeof(ConversationBoolProvider))]
        [NameHashAttribute(1596751512U)]
        public PointerRef Param {
            get {
                return this._Param;
            }
            set {
                this._Param = value;
            }
        }
    }
}
