/*
 * A conversation bool provider holding a list of references to other conversation bool providers.
 * Its shape is identical to ConversationBoolProvider_And; the two differ only in type identity and
 * attributes, and neither evaluates anything.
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
    [NameHashAttribute(2954691798U)]
    [ArraySignatureAttribute(391578541U)]
    [TypeSignatureAttribute(391578541U)]
    [TypeGuidAttribute("5b1d2108-212f-c2ef-f810-2a0500f5c72b")]
    [ArrayGuidAttribute("5b1d2108-212f-c2ef-f810-2a0500f5c72c")]
    [ArrayNameAttribute("ConversationBoolProvider_Or[]")]
    public class ConversationBoolProvider_Or : ConversationBoolProvider
    {
        /// <summary>
        /// Starts empty rather than null. The setter replaces the list reference itself, so any
        /// code holding the old list keeps seeing the old contents.
        /// </summary>
        private List<PointerRef> _Params = new List<PointerRef >();
        
        /// <summary>
        /// Uses the same NameHashAttribute value as Params on ConversationBoolProvider_And.
        /// </summary>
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
