/*
 * Entity data for a timer trigger whose only content is a reference to a ConversationTimerData
 * object holding the timer's settings. The FieldTypeInfo attribute names ConversationTimerData as
 * the target type.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    
    
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(40)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(96)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(4031448443u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="ad368086-8f64-1852-bf5a-536a1aa1f556")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(3254667505u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="ad368086-8f64-1852-bf5a-536a1aa1f557")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(3254667505u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConversationTimerTriggerData[]")]
    public class ConversationTimerTriggerData : Frostbite.Entity.EntityData {
        
        /// <summary>
        /// Starts as a default PointerRef. It is reflected at offset 32 with field index 1.
        /// </summary>
        private PointerRef _Parameters;
        
        /// <summary>
        /// @label Parameters
        /// @order 1
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(1)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(99)), offset=((System.UInt32)(32u)), type=typeof(ConversationTimerData))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(471115663u)))]
        public PointerRef Parameters {
            get {
                return this._Parameters;
            }
            set {
                // The value is stored without checking that it points at a ConversationTimerData.
                // Several triggers can hold a reference to the same timer data.
                this._Parameters = value;
            }
        }
    }
}
