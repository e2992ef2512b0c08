/*
 * Entity data whose only content is one reference to a Conversation asset; the FieldTypeInfo
 * attribute declares the target type.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(40)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(96)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(3176978552u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="7d2c877f-a0b3-d406-a742-e48686f116ce")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(3295383625u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="7d2c877f-a0b3-d406-a742-e48686f116cf")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(3295383625u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConversationControlGroupEntityData[]")]
    public class ConversationControlGroupEntityData : Frostbite.Entity.EntityData {
        
        /// <summary>
        /// Starts as a default PointerRef. It is reflected at offset 32 with field index 1.
        /// </summary>
        private PointerRef _Conversation;

        /// <summary>
        /// The property's NameHash value, 4022142616, is the same number as the Conversation
        /// class's NameHash attribute.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(1)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(99)), offset=((System.UInt32)(32u)), type=typeof(Conversation))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(4022142616u)))]
        public PointerRef Conversation {
            get {
                return this._Conversation;
            }
            set {
                this._Conversation = value;
            }
        }
    }
}
