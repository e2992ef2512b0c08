/*
 * A conversation asset that links three other data objects through PointerRef fields: a flow
 * script, actor data and type settings. It also carries a list of boolean custom flags and an
 * extra-data attachment site. The C# type of each reference is only PointerRef; the attribute
 * type= argument records which data type each one is meant to point at. Field offsets run 32, 40,
 * 48, 56 and 64. Field indexes run from 1 for FlowScript to 5 for ExtraData.
 */
namespace Frostbite.Conversations_FlowDev {
    using System.Collections.Generic;
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Core;
    
    
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(72)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(96)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(4022142616u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="731c8dcb-135b-4016-6174-d00004bf5aac")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(2594483517u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="731c8dcb-135b-4016-6174-d00004bf5aad")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(2594483517u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="Conversation[]")]
    public class Conversation : Frostbite.Core.DataContainerPolicyAsset {
        
        /// <summary>
        /// Created with each new instance, so a fresh asset never has a null ExtraData. The setter
        /// can still replace it with null.
        /// </summary>
        private AspectExtraDataAttachmentSite _ExtraData = new AspectExtraDataAttachmentSite();

        /// <summary>
        /// The getter hands out this same list instance, so Add or Remove calls through
        /// CustomFlagValues change the asset directly. The setter swaps in a different list object,
        /// and null is not rejected.
        /// </summary>
        private List<bool> _CustomFlagValues = new List<bool>();

        /// <summary>
        /// These three references start as default PointerRef values. Nothing here checks that an
        /// assigned reference matches the type named in its FieldTypeInfo attribute.
        /// </summary>
        private PointerRef _FlowScript;

        private PointerRef _ActorsData;

        private PointerRef _TypeSettings;
        
        /// <summary>
        /// @label Extra Data
        /// @description Additional Data to be added to this Asset
        /// @order 5
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(5)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(69)), offset=((System.UInt32)(32u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(3269144820u)))]
        public AspectExtraDataAttachmentSite ExtraData {
            get {
                return this._ExtraData;
            }
            set {
                this._ExtraData = value;
            }
        }
        
        /// <summary>
        /// @description All the custom flags of the conversation.
        /// @label Custom Flag Values
        /// @order 4
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(4)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(137)), offset=((System.UInt32)(40u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(4165540234u)))]
        public List<bool> CustomFlagValues {
            get {
                return this._CustomFlagValues;
            }
            set {
                this._CustomFlagValues = value;
            }
        }
        
        /// <summary>
        /// @label Flow Script
        /// @order 1
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(1)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(99)), offset=((System.UInt32)(48u)), type=typeof(ConvFlowScript))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1004724043u)))]
        public PointerRef FlowScript {
            get {
                return this._FlowScript;
            }
            set {
                // The attribute declares ConvFlowScript as the target, at offset 48 with field
                // index 1.
                this._FlowScript = value;
            }
        }
        
        /// <summary>
        /// @label Actors Data
        /// @order 2
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(2)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(99)), offset=((System.UInt32)(56u)), type=typeof(ConversationActorsData))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(659546046u)))]
        public PointerRef ActorsData {
            get {
                return this._ActorsData;
            }
            set {
                // The attribute declares ConversationActorsData as the target, at offset 56 with
                // field index 2.
                this._ActorsData = value;
            }
        }
        
        /// <summary>
        /// @label TypeSettings
        /// @order 3
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(3)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(99)), offset=((System.UInt32)(64u)), type=typeof(ConversationTypeSettings))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(3948319036u)))]
        public PointerRef TypeSettings {
            get {
                return this._TypeSettings;
            }
            set {
                // The attribute declares ConversationTypeSettings as the target, at offset 64 with
                // field index 3.
                this._TypeSettings = value;
            }
        }
    }
}
