/*
 * An abstract-marked data setter that carries one Guid identifying a line occurrence. It mirrors
 * ConversationBoolProvider_Occurrence on the setter side: both expose a LineOccurrenceId with the
 * same name hash, and the derived OncePer types add no fields.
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
    using System;
    
    
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(224)]
    [NameHashAttribute(2457925399U)]
    [ArraySignatureAttribute(4243329225U)]
    [TypeSignatureAttribute(4243329225U)]
    [TypeGuidAttribute("7ff465de-359a-072d-a045-14bb9443509d")]
    [ArrayGuidAttribute("7ff465de-359a-072d-a045-14bb9443509e")]
    [ArrayNameAttribute("ConversationDataSetter_Occurrence[]")]
    [IsAbstractAttribute]
    public class ConversationDataSetter_Occurrence : ConversationDataSetterBase
    {
        private Guid _LineOccurrenceId;
        
        /// <summary>
        /// The setter stores the Guid as given, with no check against any other occurrence id.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(33447, 24, null)]
        [NameHashAttribute(1476620492U)]
        public Guid LineOccurrenceId {
            get {
                return this._LineOccurrenceId;
            }
            set {
                this._LineOccurrenceId = value;
            }
        }
    }
}
