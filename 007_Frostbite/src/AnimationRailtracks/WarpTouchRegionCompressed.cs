/*
 * Stores integer fields named after WarpTouchRegion's center point, bounds and speed, plus three
 * touch bytes, in 16 bytes rather than the float struct's 64. Each value sits in its own get/set
 * property over a private field. The reflection attributes record a byte offset for every field,
 * running from 0 to 15 with no gaps. Neither struct converts to the other, so these types do not
 * define how the integer and float forms relate. Setters store raw integers unchanged.
 */
namespace Frostbite.AnimationRailtracks {
    /// <summary>
    /// Size 16 and alignment 2 follow from the fields. The widest member is a 2-byte ushort, and
    /// the three ushorts (6 bytes) plus ten single bytes fill offsets 0 to 15 exactly. There is no
    /// padding, so any extra field changes the size.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(size: 16, alignment: 2, flags: 32837)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32)]
    [global::Sdk.Reflection.NameHashAttribute(hash: 2431568622U)]
    [global::Sdk.Reflection.TypeGuidAttribute(guid: "489733b7-384d-954b-0ceb-076b68ec79e6")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature: 2312152429U)]
    [global::Sdk.Reflection.ArrayGuidAttribute(guid: "489733b7-384d-954b-0ceb-076b68ec79e7")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature: 2312152429U)]
    [global::Sdk.Reflection.ArrayNameAttribute(value: "WarpTouchRegionCompressed[]")]
    public struct WarpTouchRegionCompressed {
        /// <summary>
        /// The three CenterPoint_X00n fields are the only 2-byte members, at offsets 0, 2 and 4,
        /// and each holds 0 to 65535. They keep 16 bits where every bound field gets 8.
        /// </summary>
        private ushort _CenterPoint_X000;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33223, offset: 0U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1906252431U)]
        public ushort CenterPoint_X000 {
            get {
                return _CenterPoint_X000;
            }

            set {
                _CenterPoint_X000 = value;
            }
        }

        private ushort _CenterPoint_X001;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33223, offset: 2U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 638624625U)]
        public ushort CenterPoint_X001 {
            get {
                return _CenterPoint_X001;
            }

            set {
                _CenterPoint_X001 = value;
            }
        }

        private ushort _CenterPoint_X002;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33223, offset: 4U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 118012695U)]
        public ushort CenterPoint_X002 {
            get {
                return _CenterPoint_X002;
            }

            set {
                _CenterPoint_X002 = value;
            }
        }

        /// <summary>
        /// EarlyTouchT and LateTouchT sit at offsets 6 and 7, straight after the center point, and
        /// each stores 0 to 255. Nothing here requires the early value to be at most the late one.
        /// </summary>
        private byte _EarlyTouchT;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 6U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 3692320780U)]
        public byte EarlyTouchT {
            get {
                return _EarlyTouchT;
            }

            set {
                _EarlyTouchT = value;
            }
        }

        private byte _LateTouchT;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 7U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 710366606U)]
        public byte LateTouchT {
            get {
                return _LateTouchT;
            }

            set {
                _LateTouchT = value;
            }
        }

        /// <summary>
        /// PositiveBounds_X000 to X002 take offsets 8 to 10, one byte each. Speed at offset 11 then
        /// sits between the positive and negative bound groups, so the layout is not grouped by
        /// meaning, and FieldIndex runs 5 to 8 in that same order.
        /// </summary>
        private byte _PositiveBounds_X000;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 8U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2563842225U)]
        public byte PositiveBounds_X000 {
            get {
                return _PositiveBounds_X000;
            }

            set {
                _PositiveBounds_X000 = value;
            }
        }

        private byte _PositiveBounds_X001;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 9U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1469391830U)]
        public byte PositiveBounds_X001 {
            get {
                return _PositiveBounds_X001;
            }

            set {
                _PositiveBounds_X001 = value;
            }
        }

        private byte _PositiveBounds_X002;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 10U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2010981816U)]
        public byte PositiveBounds_X002 {
            get {
                return _PositiveBounds_X002;
            }

            set {
                _PositiveBounds_X002 = value;
            }
        }

        /// <summary>
        /// Speed is a single byte while WarpTouchRegion.RegionSpeed is a float, so a value stored
        /// here is limited to 0 to 255. Callers must cast, and an int of 300 cast with (byte) in an
        /// unchecked context wraps to 44.
        /// </summary>
        private byte _Speed;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 8)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 11U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2710930427U)]
        public byte Speed {
            get {
                return _Speed;
            }

            set {
                _Speed = value;
            }
        }

        /// <summary>
        /// Offsets 12 to 14 hold the NegativeBounds bytes. Like every byte field here they are
        /// unsigned, so neither bound group can store a negative number.
        /// </summary>
        private byte _NegativeBounds_X000;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 9)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 12U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 3254999434U)]
        public byte NegativeBounds_X000 {
            get {
                return _NegativeBounds_X000;
            }

            set {
                _NegativeBounds_X000 = value;
            }
        }

        private byte _NegativeBounds_X001;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 10)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 13U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 843229537U)]
        public byte NegativeBounds_X001 {
            get {
                return _NegativeBounds_X001;
            }

            set {
                _NegativeBounds_X001 = value;
            }
        }

        private byte _NegativeBounds_X002;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 11)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 14U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2796764539U)]
        public byte NegativeBounds_X002 {
            get {
                return _NegativeBounds_X002;
            }

            set {
                _NegativeBounds_X002 = value;
            }
        }

        /// <summary>
        /// Touch is the last byte, at offset 15, and ends the 16-byte record.
        /// </summary>
        private byte _Touch;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 12)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33159, offset: 15U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 3215895121U)]
        public byte Touch {
            get {
                return _Touch;
            }

            set {
                _Touch = value;
            }
        }
        
        /// <summary>
        /// Zeroes all thirteen fields. This matches what default(WarpTouchRegionCompressed) or a
        /// new array element holds without running this constructor.
        /// </summary>
        public WarpTouchRegionCompressed() {
            this._CenterPoint_X000 = (ushort)0;
            this._CenterPoint_X001 = (ushort)0;
            this._CenterPoint_X002 = (ushort)0;
            this._EarlyTouchT = (byte)0;
            this._LateTouchT = (byte)0;
            this._PositiveBounds_X000 = (byte)0;
            this._PositiveBounds_X001 = (byte)0;
            this._PositiveBounds_X002 = (byte)0;
            this._Speed = (byte)0;
            this._NegativeBounds_X000 = (byte)0;
            this._NegativeBounds_X001 = (byte)0;
            this._NegativeBounds_X002 = (byte)0;
            this._Touch = (byte)0;
        }
    }
}
