/*
 * Entity data for a conversation controller. It holds a list of references to
 * ConversationConditionData, a quality-scalable "never stream in early" setting, a start-active
 * flag that defaults to true, and a debug name. Declaration order does not match layout: DebugName
 * sits at offset 32 ahead of Conditions at 40, then NeverStreamInEarly at 48 and StartActive at
 * 52. Every property stores and returns its field with no checks.
 */
namespace Frostbite.Conversations_FlowDev {
    using System.Collections.Generic;
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Core;
    
    
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(56)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(96)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1647605432u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="4a1f6eac-6917-65fc-a5ea-8a428c6e6bca")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(3520074649u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="4a1f6eac-6917-65fc-a5ea-8a428c6e6bcb")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(3520074649u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConversationControllerEntityData[]")]
    public class ConversationControllerEntityData : Frostbite.Entity.EntityData {
        
        /// <summary>
        /// Created per instance, so Conditions starts as an empty list rather than null. An empty
        /// list is a valid state.
        /// </summary>
        private List<PointerRef> _Conditions = new List<PointerRef>();

        /// <summary>
        /// Constructed with each instance. Its contents are decided by QualityScalableBool itself,
        /// not here.
        /// </summary>
        private QualityScalableBool _NeverStreamInEarly = new QualityScalableBool();

        /// <summary>
        /// Unlike the other flags in these types, this one defaults to true. A freshly created
        /// controller is therefore active unless StartActive is cleared.
        /// </summary>
        private Boolean _StartActive = true;

        /// <summary>
        /// Null until set. The property's NameHash matches the one on
        /// ConversationConditionData.DebugName, since both are named DebugName.
        /// </summary>
        private string _DebugName;
        
        /// <summary>
        /// @label Conditions 
        /// @order 1
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(1)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(137)), offset=((System.UInt32)(40u)), type=typeof(ConversationConditionData))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(3525870704u)))]
        public List<PointerRef> Conditions {
            get {
                // Returns the same list instance, so edits made through it change this entity data
                // in place.
                return this._Conditions;
            }
            set {
                this._Conditions = value;
            }
        }
        
        /// <summary>
        /// @label Never Stream in Early
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(3)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(32837)), offset=((System.UInt32)(48u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1153310756u)))]
        public QualityScalableBool NeverStreamInEarly {
            get {
                return this._NeverStreamInEarly;
            }
            set {
                // Replacing this swaps the whole QualityScalableBool object, and null is not
                // rejected.
                this._NeverStreamInEarly = value;
            }
        }
        
        /// <summary>
        /// @label Start Active
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(2)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33095)), offset=((System.UInt32)(52u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2316801684u)))]
        public Boolean StartActive {
            get {
                return this._StartActive;
            }
            set {
                // Offset 52, field index 2.
                this._StartActive = value;
            }
        }
        
        /// <summary>
        /// @description Can be used for debugging purpose
        /// @label Debug Name 
        /// @order 4
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(4)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(231)), offset=((System.UInt32)(32u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(4039534461u)))]
        public string DebugName {
            get {
                return this._DebugName;
            }
            set {
                this._DebugName = value;
            }
        }
    }
}
