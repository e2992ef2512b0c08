/*
 * Holds one editable queue operation as a value type: three strings, a time, a priority, a raw id,
 * three independent flags and a colour, each behind a plain get/set with no validation. The
 * reflection attributes give every property a field index, a name hash and a byte offset. The
 * offsets run in declaration order: RawColor at 0, the strings at 16, 24 and 32, then Time,
 * Priority, RawConvId and the flags packed from 40 to 52. Because this is a struct, assigning it
 * or reading it through a property or indexer gives a copy, so a change to that copy does not
 * reach the stored value.
 */
namespace Frostbite.Conversations_FlowDev {
    using System;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    
    
    /// <summary>
    /// These type-level attributes give the type's reflection identity: flags, field count,
    /// alignment, name hash, GUID and signature. They also name the array form
    /// "ConvQueueOperation[]" and give it its own GUID with the same signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(flags=((System.UInt16)(69)), fieldCount=((System.Byte)(16)), alignment=((System.UInt16)(64)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(internalFlags=((System.UInt16)(32)))]
    [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2861159571u)))]
    [Sdk.Reflection.TypeGuidAttribute(guidString="ad585aa4-5817-ad04-8b16-614bbf0e6116")]
    [Sdk.Reflection.TypeSignatureAttribute(signature=((System.UInt32)(1409078029u)))]
    [Sdk.Reflection.ArrayGuidAttribute(arrayGuidString="ad585aa4-5817-ad04-8b16-614bbf0e6117")]
    [Sdk.Reflection.ArraySignatureAttribute(arraySignature=((System.UInt32)(1409078029u)))]
    [Sdk.Reflection.ArrayNameAttribute(arrayName="ConvQueueOperation[]")]
    public struct ConvQueueOperation {
        
        /// <summary>
        /// Stored first, at offset 0, but reflected as field index 8. It is the only field that the
        /// constructor sets to something other than the type's default.
        /// </summary>
        private Vec3 _RawColor;

        /// <summary>
        /// The three string fields are null until assigned. Their offsets are 16, 24 and 32, eight
        /// bytes apart.
        /// </summary>
        private string _Action;

        private string _ConvName;

        private string _ConvType;

        /// <summary>
        /// Time and Priority take four bytes each, at offsets 40 and 44. RawConvId takes two bytes
        /// at 48, and the three flags take one byte each at 50, 51 and 52.
        /// </summary>
        private Single _Time;

        private Int32 _Priority;

        private UInt16 _RawConvId;

        private Boolean _Interrupt;

        private Boolean _Queueable;

        private Boolean _Blocking;
        
        /// <summary>
        /// A parameterless struct constructor runs only for an explicit new ConvQueueOperation(). A
        /// default(ConvQueueOperation) value, an array element or an unassigned field skips it, so
        /// there RawColor stays (0,0,0) instead of (1,1,1).
        /// </summary>
        public ConvQueueOperation() {
            this._Action = null;
            this._ConvName = null;
            this._ConvType = null;
            this._Time = 0f;
            this._Priority = 0;
            this._RawConvId = 0;
            this._Interrupt = false;
            this._Queueable = false;
            this._Blocking = false;
            // RawColor starts as (1,1,1), all three components at 1.
            this._RawColor = new Vec3() { x = 1f, y = 1f, z = 1f };
        }
        
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(8)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(32837)), offset=((System.UInt32)(0u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2507086583u)))]
        public Vec3 RawColor {
            get {
                return this._RawColor;
            }
            // The colour is replaced as a whole Vec3. Changing one component needs a read, a
            // modify and a write back, because the getter returns a copy.
            set {
                this._RawColor = value;
            }
        }
        
        /// <summary>
        /// @description The name of the action to perform in the queue
        /// @label Action
        /// @order 7
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(7)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(231)), offset=((System.UInt32)(16u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(654672423u)))]
        public string Action {
            get {
                return this._Action;
            }
            set {
                this._Action = value;
            }
        }
        
        /// <summary>
        /// @label Conv Name
        /// @order 6
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(6)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(231)), offset=((System.UInt32)(24u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1931026814u)))]
        public string ConvName {
            get {
                return this._ConvName;
            }
            set {
                this._ConvName = value;
            }
        }
        
        /// <summary>
        /// @label Conv Type
        /// @order 5
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(5)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(231)), offset=((System.UInt32)(32u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1742611851u)))]
        public string ConvType {
            get {
                return this._ConvType;
            }
            set {
                this._ConvType = value;
            }
        }
        
        /// <summary>
        /// @label Time
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(0)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33383)), offset=((System.UInt32)(40u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(4147276722u)))]
        public Single Time {
            // Time has field index 0 and no @order tag. On the labelled string, int and flag
            // properties, @order matches the field index.
            get {
                return this._Time;
            }
            // The value is stored exactly as given, so negative, zero, infinite or NaN times all
            // pass through unchanged.
            set {
                this._Time = value;
            }
        }
        
        /// <summary>
        /// @label Priority
        /// @order 4
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(4)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33255)), offset=((System.UInt32)(44u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1036170159u)))]
        public Int32 Priority {
            get {
                return this._Priority;
            }
            set {
                // Any Int32 is accepted, negatives included. Nothing here compares priorities or
                // gives them meaning.
                this._Priority = value;
            }
        }
        
        /// <summary>
        /// @label RawConvId
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(9)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33223)), offset=((System.UInt32)(48u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(2431265338u)))]
        public UInt16 RawConvId {
            get {
                return this._RawConvId;
            }
            set {
                // The range is 0 to 65535. Assigning an int value needs an explicit cast, and in
                // an unchecked context that cast keeps only the low 16 bits, so 65536 becomes 0.
                this._RawConvId = value;
            }
        }
        
        /// <summary>
        /// @label Interrupt
        /// @order 2
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(2)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33095)), offset=((System.UInt32)(50u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1736567272u)))]
        public Boolean Interrupt {
            get {
                return this._Interrupt;
            }
            set {
                // Interrupt, Queueable and Blocking are stored independently. No combination of
                // the three is rejected or adjusted here.
                this._Interrupt = value;
            }
        }
        
        /// <summary>
        /// @label Queueable
        /// @order 1
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(1)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33095)), offset=((System.UInt32)(51u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(1337809448u)))]
        public Boolean Queueable {
            get {
                return this._Queueable;
            }
            set {
                this._Queueable = value;
            }
        }
        
        /// <summary>
        /// @label Blocking
        /// @order 3
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index=((System.Byte)(3)))]
        [Sdk.Reflection.FieldTypeInfoAttribute(typeFlags=((System.UInt16)(33095)), offset=((System.UInt32)(52u)))]
        [Sdk.Reflection.NameHashAttribute(nameHash=((System.UInt32)(43595783u)))]
        public Boolean Blocking {
            get {
                return this._Blocking;
            }
            set {
                this._Blocking = value;
            }
        }
    }
}
