/*
 * A policy asset that groups conversation bool providers under an optional display-name override.
 * ConversationBoolProvider_Asset refers to this type, so one condition list can be reused by
 * reference from many places. Both properties simply store and return their fields.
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
    using System.Collections.Generic;
    
    
    [TypeInfoAttribute(99, 8, 48)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(3738898857U)]
    [ArraySignatureAttribute(1642434157U)]
    [TypeSignatureAttribute(1642434157U)]
    [TypeGuidAttribute("96681fdc-685d-744b-2c11-9ca6f14f473f")]
    [ArrayGuidAttribute("96681fdc-685d-744b-2c11-9ca6f14f4740")]
    [ArrayNameAttribute("ConversationCondition[]")]
    public class ConversationCondition : DataContainerPolicyAsset
    {
        /// <summary>
        /// Starts as an empty list. The attribute types its entries as ConversationBoolProvider, so
        /// these can be And, Or, Not or any other provider. The getter exposes this live list for
        /// in-place edits.
        /// </summary>
        private List<PointerRef> _Conditions = new List<PointerRef >();
        private string _DisplayNameOverride;
        
        /// <summary>
        /// Null until assigned. Nothing in the class derives a display name from the conditions
        /// when this is unset.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(231, 32, null)]
        [NameHashAttribute(3765966225U)]
        public string DisplayNameOverride {
            get {
                return this._DisplayNameOverride;
            }
            set {
                this._DisplayNameOverride = value;
            }
        }
        
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(137, 40, typeof(ConversationBoolProvider))]
        [NameHashAttribute(3525870704U)]
        public List<PointerRef> Conditions {
            get {
                return this._Conditions;
            }
            set {
                this._Conditions = value;
            }
        }
    }
}
