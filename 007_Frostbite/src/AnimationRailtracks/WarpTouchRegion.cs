/*
 * Holds one region as a center point, two bound vectors and two floats, each read and written
 * through a plain get/set property over a private field. The reflection attributes give every
 * member an index and a byte offset in a 64-byte, 16-aligned layout. Nothing here computes with
 * the values: setters store what they receive, with no range check and no check that the positive
 * and negative bounds agree with each other.
 */
namespace Frostbite.AnimationRailtracks {
    /// <summary>
    /// Offsets 0, 16 and 32 give each Vec3 a 16-byte slot, and the floats take bytes 48 to 55.
    /// Rounding 56 up to the 16-byte alignment gives the recorded size of 64, so adding or widening
    /// a field means updating these numbers together.
    /// </summary>
    [global::Sdk.Reflection.TypeInfoAttribute(size: 64, alignment: 16, flags: 32837)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32)]
    [global::Sdk.Reflection.NameHashAttribute(hash: 175278609U)]
    [global::Sdk.Reflection.TypeGuidAttribute(guid: "ad430fac-1a46-0afd-a2a2-3e60b2c862ad")]
    [global::Sdk.Reflection.TypeSignatureAttribute(signature: 2005810440U)]
    [global::Sdk.Reflection.ArrayGuidAttribute(guid: "ad430fac-1a46-0afd-a2a2-3e60b2c862ae")]
    [global::Sdk.Reflection.ArraySignatureAttribute(signature: 2005810440U)]
    [global::Sdk.Reflection.ArrayNameAttribute(value: "WarpTouchRegion[]")]
    public struct WarpTouchRegion {
        /// <summary>
        /// The floats are declared first, but they carry FieldIndex 3 and 4 and offsets 48 and 52,
        /// so the recorded order comes from the attributes and not from this declaration order.
        /// </summary>
        private float _RegionSpeed;
        private float _TouchTime;
        private global::Frostbite.Reflection.Vec3 _CenterPoint;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 32837, offset: 0U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 205256689U)]
        public global::Frostbite.Reflection.Vec3 CenterPoint {
            get {
                return _CenterPoint;
            }

            set {
                _CenterPoint = value;
            }
        }

        private global::Frostbite.Reflection.Vec3 _PositiveBounds;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 32837, offset: 16U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 1696254766U)]
        public global::Frostbite.Reflection.Vec3 PositiveBounds {
            get {
                return _PositiveBounds;
            }

            set {
                _PositiveBounds = value;
            }
        }

        private global::Frostbite.Reflection.Vec3 _NegativeBounds;
        
        [global::Sdk.Reflection.FieldIndexAttribute(index: 2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 32837, offset: 32U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 820012645U)]
        public global::Frostbite.Reflection.Vec3 NegativeBounds {
            get {
                return _NegativeBounds;
            }

            set {
                _NegativeBounds = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(index: 3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33383, offset: 48U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 614862562U)]
        public float RegionSpeed {
            get {
                return _RegionSpeed;
            }

            set {
                _RegionSpeed = value;
            }
        }

        [global::Sdk.Reflection.FieldIndexAttribute(index: 4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute(flags: 33383, offset: 52U, type: null)]
        [global::Sdk.Reflection.NameHashAttribute(hash: 2674486151U)]
        public float TouchTime {
            get {
                return _TouchTime;
            }

            set {
                _TouchTime = value;
            }
        }
        
        /// <summary>
        /// Runs only for new WarpTouchRegion(); default(WarpTouchRegion) and new array elements
        /// skip it and keep zeroed fields.
        /// </summary>
        public WarpTouchRegion() {
            this._RegionSpeed = (float)0;
            this._TouchTime = (float)0;
            this._CenterPoint = new global::Frostbite.Reflection.Vec3();
            this._PositiveBounds = new global::Frostbite.Reflection.Vec3();
            this._NegativeBounds = new global::Frostbite.Reflection.Vec3();
        }
    }
}
