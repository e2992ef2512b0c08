/*
 * Describes one conversation condition: a list of bool-provider references plus five integer ids
 * used by the flow, and a debug name. The attributes place DebugName at offset 24 and the list at
 * 32. The five Int32 ids follow at 40, 44, 48, 52 and 56 in declaration order. All ids default to
 * 0, so an unset id cannot be told apart from an explicit 0 by value alone. Every property is a
 * plain field wrapper with no validation.
 */
namespace Frostbite.Conversations_FlowDev {
    using System.Collections.Generic;
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    
    /// <summary>
    /// @label ConversationCondition
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(64)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(96)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1600341724u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="cf10daec-1471-15a9-2d99-6d9778dcd790")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(1640592372u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="cf10daec-1471-15a9-2d99-6d9778dcd791")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(1640592372u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConversationConditionData[]")]
    public class ConversationConditionData : Jallara.Reflection.DataContainer {
        
        /// <summary>
        /// Created per instance, so the list starts empty rather than null. The attribute types its
        /// entries as ConversationBoolProvider.
        /// </summary>
        private List<PointerRef> _ActivationConditions = new List<PointerRef>();

        /// <summary>
        /// Reflected with field index 6, the highest here, even though it has the lowest offset. It
        /// is null until set.
        /// </summary>
        private string _DebugName;

        /// <summary>
        /// Each id is an Int32 with no range check, so negative values are stored as given.
        /// </summary>
        private Int32 _ActivePropertyId;

        private Int32 _ActivateEventId;

        private Int32 _StartPinId;

        private Int32 _LinkId;

        private Int32 _DeactivateEventId;

        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(6)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(231)), offset=((System.UInt32)(24u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(4039534461u)))]
        public string DebugName {
            get {
                return this._DebugName;
            }
            set {
                this._DebugName = value;
            }
        }
        
        /// <summary>
        /// @label Activation Conditions
        /// @order 0
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(0)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(137)), offset=((System.UInt32)(32u)), type=typeof(ConversationBoolProvider))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2261514535u)))]
        public List<PointerRef> ActivationConditions {
            get {
                // Returns the live list, so changes made through it affect this object. An empty
                // list is a valid state here.
                return this._ActivationConditions;
            }
            set {
                this._ActivationConditions = value;
            }
        }
        
        /// <summary>
        /// @label Active Property Id
        /// @order 5
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(5)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33255)), offset=((System.UInt32)(40u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(3418460058u)))]
        public Int32 ActivePropertyId {
            get {
                return this._ActivePropertyId;
            }
            set {
                // Offset 40, field index 5.
                this._ActivePropertyId = value;
            }
        }
        
        /// <summary>
        /// The EventId for the flow to reflect when the Conditions become true.
        /// @label Activate Event Id
        /// @order 3
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(3)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33255)), offset=((System.UInt32)(44u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1239468382u)))]
        public Int32 ActivateEventId {
            get {
                return this._ActivateEventId;
            }
            set {
                this._ActivateEventId = value;
            }
        }
        
        /// <summary>
        /// @label Start Pin Id
        /// @order 1
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(1)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33255)), offset=((System.UInt32)(48u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(261319511u)))]
        public Int32 StartPinId {
            get {
                return this._StartPinId;
            }
            set {
                // Offset 48, field index 1. The field indexes do not follow the offset order:
                // ActivationConditions is 0 and DeactivateEventId is 4.
                this._StartPinId = value;
            }
        }
        
        /// <summary>
        /// @label Line Id
        /// @order 2
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(2)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33255)), offset=((System.UInt32)(52u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2190242157u)))]
        public Int32 LinkId {
            get {
                return this._LinkId;
            }
            set {
                // Offset 52, field index 2.
                this._LinkId = value;
            }
        }
        
        /// <summary>
        /// The EventId for the flow to reflect when the Conditions become false.
        /// @label Deactivate Event Id
        /// @order 4
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(4)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33255)), offset=((System.UInt32)(56u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2187546936u)))]
        public Int32 DeactivateEventId {
            get {
                return this._DeactivateEventId;
            }
            set {
                this._DeactivateEventId = value;
            }
        }
    }
}
