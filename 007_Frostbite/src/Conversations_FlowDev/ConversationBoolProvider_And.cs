/*
 * A conversation bool provider whose only data is a list of references. The attribute types those
 * references as ConversationBoolProvider, so providers can nest inside one another. The class
 * stores the list and evaluates nothing.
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
    
    
    [TypeInfoAttribute(99, 8, 32)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(2630859093U)]
    [ArraySignatureAttribute(3153615685U)]
    [TypeSignatureAttribute(3153615685U)]
    [TypeGuidAttribute("ba1352de-2068-a188-14c9-66cac29a60e2")]
    [ArrayGuidAttribute("ba1352de-2068-a188-14c9-66cac29a60e3")]
    [ArrayNameAttribute("ConversationBoolProvider_And[]")]
    public class ConversationBoolProvider_And : ConversationBoolProvider
    {
        /// <summary>
        /// Starts as an empty list, so Params is non-null unless the setter is given null. The
        /// getter returns this live list, so callers who add or remove items change the provider's
        /// data in place.
        /// </summary>
        private List<PointerRef> _Params = new List<PointerRef >();
        
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(137, 24, typeof(ConversationBoolProvider))]
        [NameHashAttribute(1213808624U)]
        public List<PointerRef> Params {
            get {
                return this._Params;
            }
            set {
                this._Params = value;
            }
        }
    }
}
