/*
 * A value type that describes one zone with three groups of floats: a range band (minimum, maximum
 * and ideal), a facing angle with a half-angle around it, and a vertical offset band. The
 * constructor gives non-zero defaults for some fields. As a struct, though, it can also be created
 * without that constructor, and then every field is 0. The properties copy values in and out with
 * no clamping and no ordering checks.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)28)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(615327504u)]
    [Sdk.Reflection.TypeGuidAttribute("b3ade6ac-e431-005a-4ac5-17ba36ac2796")]
    [Sdk.Reflection.TypeSignatureAttribute(2173133142u)]
    [Sdk.Reflection.ArrayGuidAttribute("b3ade6ac-e431-005a-4ac5-17ba36ac2797")]
    [Sdk.Reflection.ArraySignatureAttribute(2173133142u)]
    [Sdk.Reflection.ArrayNameAttribute("PieWedgeZone[]")]
    public struct PieWedgeZone
    {
        /// <summary>
        /// Not checked against RangeMax, so RangeMin can be set above RangeMax and the struct keeps
        /// both values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1388751911u)]
        public float RangeMin
        {
            get
            {
                return this._RangeMin;
            }
            set
            {
                this._RangeMin = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 4u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(135534117u)]
        public float RangeMax
        {
            get
            {
                return this._RangeMax;
            }
            set
            {
                this._RangeMax = value;
            }
        }
        /// <summary>
        /// The constructor default of -1 is below the default RangeMin of 0. An ideal value outside
        /// the range band is therefore a state this struct produces by default.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 8u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1227330765u)]
        public float RangeIdeal
        {
            get
            {
                return this._RangeIdeal;
            }
            set
            {
                this._RangeIdeal = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 12u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3249333340u)]
        public float AngleFacing
        {
            get
            {
                return this._AngleFacing;
            }
            set
            {
                this._AngleFacing = value;
            }
        }
        /// <summary>
        /// Defaults to 180 in the constructor. No limit is applied, so values above 180 or below 0
        /// are stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 16u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1106489306u)]
        public float HalfAngle
        {
            get
            {
                return this._HalfAngle;
            }
            set
            {
                this._HalfAngle = value;
            }
        }
        /// <summary>
        /// VerticalOffsetMin and VerticalOffsetMax both default to 0, and neither is ordered
        /// against the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 20u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3455084977u)]
        public float VerticalOffsetMin
        {
            get
            {
                return this._VerticalOffsetMin;
            }
            set
            {
                this._VerticalOffsetMin = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(417518205u)]
        public float VerticalOffsetMax
        {
            get
            {
                return this._VerticalOffsetMax;
            }
            set
            {
                this._VerticalOffsetMax = value;
            }
        }
        /// <summary>
        /// This constructor runs only for new PieWedgeZone(). default(PieWedgeZone) and array
        /// allocation skip it. For example, new PieWedgeZone[3] holds three zones with RangeMax 0
        /// and HalfAngle 0, while new PieWedgeZone() gives RangeMax 5 and HalfAngle 180.
        /// </summary>
        public PieWedgeZone()
        {
            this._RangeMin = 0f;
            this._AngleFacing = 0f;
            this._VerticalOffsetMin = 0f;
            this._VerticalOffsetMax = 0f;
            // Together with RangeMin 0, this gives a default range band of 0 to 5.
            this._RangeMax = 5f;
            this._RangeIdeal = -1f;
            this._HalfAngle = 180f;
        }
        private float _RangeMin;
        private float _RangeMax;
        private float _RangeIdeal;
        private float _AngleFacing;
        private float _HalfAngle;
        private float _VerticalOffsetMin;
        private float _VerticalOffsetMax;
    }
}
