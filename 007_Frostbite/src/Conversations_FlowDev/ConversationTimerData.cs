/*
 * Holds the settings for a conversation timer: a display name, a hashed id, minimum and maximum
 * durations, and a change-duration flag that defaults to true. By the descriptions on the
 * properties, HashedId is the key used to register the timer, and TimerName plays no part as an
 * identifier. Layout puts TimerName at offset 24, MaxDuration at 32, MinDuration at 36, HashedId
 * at 40 and ChangeDuration at 44. Every property is a plain store with no validation.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    
    
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(99)), fieldCount=((System.Byte)(8)), alignment=((System.UInt16)(48)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(96)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1054533735u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="893eed21-341d-97ab-dc4e-7e1b1fe95ba0")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(3798785229u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="893eed21-341d-97ab-dc4e-7e1b1fe95ba1")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(3798785229u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConversationTimerData[]")]
    public class ConversationTimerData : Jallara.Reflection.DataContainer {
        
        /// <summary>
        /// Null until set. Changing it leaves HashedId as it is, because the two fields are stored
        /// separately.
        /// </summary>
        private String _TimerName;

        /// <summary>
        /// Both durations default to 0. Nothing here keeps MinDuration at or below MaxDuration, so
        /// a pair such as 5 and 2 is stored as given.
        /// </summary>
        private Single _MaxDuration;

        private Single _MinDuration;

        /// <summary>
        /// Defaults to 0. It is stored independently of TimerName, so two timers with different
        /// names can still share one HashedId value.
        /// </summary>
        private UInt32 _HashedId;

        /// <summary>
        /// Defaults to true, so a new timer data object has ChangeDuration set unless it is
        /// cleared.
        /// </summary>
        private Boolean _ChangeDuration = true;
        
        /// <summary>
        /// @description Name is not used as an Id in any way 
        /// @label Timer Name
        /// @editor TimerName
        /// @order 0
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(0)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(231)), offset=((System.UInt32)(24u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1916490087u)))]
        public String TimerName {
            get {
                return this._TimerName;
            }
            set {
                this._TimerName = value;
            }
        }
        
        /// <summary>
        /// @label Max Duration
        /// @order 4
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(4)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33383)), offset=((System.UInt32)(32u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1619318183u)))]
        public Single MaxDuration {
            // MaxDuration sits at the lower offset, 32, but carries the higher order and field
            // index, 4. MinDuration is at 36 with index 3.
            get {
                return this._MaxDuration;
            }
            set {
                this._MaxDuration = value;
            }
        }
        
        /// <summary>
        /// @label Min Duration
        /// @order 3
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(3)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33383)), offset=((System.UInt32)(36u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1811648634u)))]
        public Single MinDuration {
            get {
                return this._MinDuration;
            }
            set {
                this._MinDuration = value;
            }
        }
        
        /// <summary>
        /// @description Id is used to register timers
        /// @label Hashed Id
        /// @editor HashedId
        /// @order 1
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(1)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33287)), offset=((System.UInt32)(40u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1980263050u)))]
        public UInt32 HashedId {
            get {
                return this._HashedId;
            }
            set {
                // Any UInt32 is accepted, including 0.
                this._HashedId = value;
            }
        }
        
        /// <summary>
        /// @label Change Duration
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(2)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33095)), offset=((System.UInt32)(44u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(3770347775u)))]
        public Boolean ChangeDuration {
            get {
                return this._ChangeDuration;
            }
            set {
                // Offset 44, field index 2.
                this._ChangeDuration = value;
            }
        }
    }
}
