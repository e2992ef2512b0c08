/*
 * A conversation bool provider that describes a property by both a name and an integer id, plus a
 * fallback boolean. The three properties are independent pass-throughs to their fields. Nothing
 * derives PropertyId from PropertyName or checks that the two agree, so whoever sets one must keep
 * the other consistent.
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
    
    
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3122570807U)]
    [ArraySignatureAttribute(4101556126U)]
    [TypeSignatureAttribute(4101556126U)]
    [TypeGuidAttribute("ee656cd2-7e0a-b777-9683-c40e2f988051")]
    [ArrayGuidAttribute("ee656cd2-7e0a-b777-9683-c40e2f988052")]
    [ArrayNameAttribute("ConversationBoolProvider_SchematicCondition[]")]
    public class ConversationBoolProvider_SchematicCondition : ConversationBoolProvider
    {
        /// <summary>
        /// Null until assigned. The setter accepts null or any string without validation.
        /// </summary>
        private string _PropertyName;
        /// <summary>
        /// Starts at 0, the int default, and is not computed from PropertyName. Changing the name
        /// alone leaves this id unchanged.
        /// </summary>
        private int _PropertyId;
        /// <summary>
        /// False until set. It is stored as given and read back unchanged.
        /// </summary>
        private bool _DefaultValue;
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(231, 24, null)]
        [NameHashAttribute(1910481304U)]
        public string PropertyName {
            get {
                return this._PropertyName;
            }
            set {
                this._PropertyName = value;
            }
        }
        
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(33255, 32, null)]
        [NameHashAttribute(2651792087U)]
        public int PropertyId {
            get {
                return this._PropertyId;
            }
            set {
                this._PropertyId = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(33095, 36, null)]
        [NameHashAttribute(3103933123U)]
        public bool DefaultValue {
            get {
                return this._DefaultValue;
            }
            set {
                this._DefaultValue = value;
            }
        }
    }
}
