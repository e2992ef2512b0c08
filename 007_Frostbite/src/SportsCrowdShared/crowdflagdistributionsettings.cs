/*
 * Holds the flag distribution values as one struct of 22 numbers. For each of four kinds,
 * Oversize, Large, Standard and Double, there is a cut-off radius plus Min and Max radii toward
 * the same and toward other, and besides those a float Randomness and an int CenterBias. Every
 * value is a plain get/set property over its own private field with no range checks, so setting
 * one never changes another. Only the parameterless constructor supplies the non-zero defaults,
 * and TORMETROCrowdCluster keeps one copy of this struct in its flagDistribution field.
 */
namespace Frostbite.SportsCrowdShared
{
    [Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)88)]
    [Sdk.Reflection.TypeInternalFlags((ushort)32)]
    [Sdk.Reflection.NameHash(3899359557U)]
    [Sdk.Reflection.TypeGuid("005bf1a6-2b84-7467-682d-491ca3568ebe")]
    [Sdk.Reflection.TypeSignature(1671534489U)]
    [Sdk.Reflection.ArrayGuid("005bf1a6-2b84-7467-682d-491ca3568ebf")]
    [Sdk.Reflection.ArraySignature(1671534489U)]
    [Sdk.Reflection.ArrayName("CrowdFlagDistributionSettings[]")]
    public struct CrowdFlagDistributionSettings
    {
        /// <summary>
        /// FieldIndex groups the values by kind in a fixed pattern of cut-off, same Min, same Max,
        /// other Min, other Max: Oversize takes 0 to 4, Large 5 to 9, Standard 10 to 14 and Double
        /// 15 to 19, then Randomness 20 and CenterBias 21. Declaration order is shuffled, so this
        /// field, Oversize other Min, has index 3 although it comes first.
        /// </summary>
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)0, (System.Type)null)]
        [Sdk.Reflection.NameHash(3411350260U)]
        public float OversizeFlagRadiusToOtherMin
        {
            get
            {
                return _OversizeFlagRadiusToOtherMin;
            }
            set
            {
                _OversizeFlagRadiusToOtherMin = value;
            }
        }

        private float _OversizeFlagRadiusToOtherMin;

        /// <summary>
        /// Cut-off defaults differ widely between kinds: Standard 0.8, Large 0.18, Oversize 0.1 and
        /// Double 0.07, so Standard's is more than four times Large's and over eleven times
        /// Double's.
        /// </summary>
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)4, (System.Type)null)]
        [Sdk.Reflection.NameHash(1147596232U)]
        public float LargeFlagCutOffRadius
        {
            get
            {
                return _LargeFlagCutOffRadius;
            }
            set
            {
                _LargeFlagCutOffRadius = value;
            }
        }

        private float _LargeFlagCutOffRadius;

        /// <summary>
        /// For every kind the default same-range Min sits at or above the default other-range Max:
        /// Oversize 4 against 2.5, Large 2.5 against 2, Standard 1 against 1, Double 3 against 1.
        /// Editing one side does not move the other.
        /// </summary>
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)8, (System.Type)null)]
        [Sdk.Reflection.NameHash(1807932542U)]
        public float OversizeFlagRadiusToSameMax
        {
            get
            {
                return _OversizeFlagRadiusToSameMax;
            }
            set
            {
                _OversizeFlagRadiusToSameMax = value;
            }
        }

        private float _OversizeFlagRadiusToSameMax;

        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)12, (System.Type)null)]
        [Sdk.Reflection.NameHash(2394414318U)]
        public float LargeFlagRadiusToOtherMin
        {
            get
            {
                return _LargeFlagRadiusToOtherMin;
            }
            set
            {
                _LargeFlagRadiusToOtherMin = value;
            }
        }

        private float _LargeFlagRadiusToOtherMin;

        /// <summary>
        /// Each Min and Max is stored on its own, so a Min set above its Max is kept as given; no
        /// code here swaps or clamps them, though every default pair keeps Min at or below Max.
        /// </summary>
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)16, (System.Type)null)]
        [Sdk.Reflection.NameHash(2119635521U)]
        public float OversizeFlagRadiusToSameMin
        {
            get
            {
                return _OversizeFlagRadiusToSameMin;
            }
            set
            {
                _OversizeFlagRadiusToSameMin = value;
            }
        }

        private float _OversizeFlagRadiusToSameMin;

        /// <summary>
        /// CenterBias is the only int among the 22 values and defaults to 1; assigning a float to
        /// it needs an explicit cast, which truncates toward zero, so (int)1.9f stores 1.
        /// </summary>
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33255, (ushort)20, (System.Type)null)]
        [Sdk.Reflection.NameHash(1151551598U)]
        public int CenterBias
        {
            get
            {
                return _CenterBias;
            }
            set
            {
                _CenterBias = value;
            }
        }

        private int _CenterBias;

        /// <summary>
        /// Three of the four other ranges default to a single value, Standard 1 to 1, Double 1 to 1
        /// and Oversize 2.5 to 2.5, while Large alone spans 1.5 to 2.
        /// </summary>
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)24, (System.Type)null)]
        [Sdk.Reflection.NameHash(3789408968U)]
        public float StandardFlagRadiusToOtherMax
        {
            get
            {
                return _StandardFlagRadiusToOtherMax;
            }
            set
            {
                _StandardFlagRadiusToOtherMax = value;
            }
        }

        private float _StandardFlagRadiusToOtherMax;

        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)28, (System.Type)null)]
        [Sdk.Reflection.NameHash(2942208787U)]
        public float StandardFlagCutOffRadius
        {
            get
            {
                return _StandardFlagCutOffRadius;
            }
            set
            {
                _StandardFlagCutOffRadius = value;
            }
        }

        private float _StandardFlagCutOffRadius;

        /// <summary>
        /// Although declared ninth, this value has FieldIndex 0, the start of the Oversize group.
        /// </summary>
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)32, (System.Type)null)]
        [Sdk.Reflection.NameHash(1602618938U)]
        public float OversizeFlagCutOffRadius
        {
            get
            {
                return _OversizeFlagCutOffRadius;
            }
            set
            {
                _OversizeFlagCutOffRadius = value;
            }
        }

        private float _OversizeFlagCutOffRadius;

        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)36, (System.Type)null)]
        [Sdk.Reflection.NameHash(1918662273U)]
        public float StandardFlagRadiusToSameMax
        {
            get
            {
                return _StandardFlagRadiusToSameMax;
            }
            set
            {
                _StandardFlagRadiusToSameMax = value;
            }
        }

        private float _StandardFlagRadiusToSameMax;

        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)40, (System.Type)null)]
        [Sdk.Reflection.NameHash(3163954208U)]
        public float DoubleFlagCutOffRadius
        {
            get
            {
                return _DoubleFlagCutOffRadius;
            }
            set
            {
                _DoubleFlagCutOffRadius = value;
            }
        }

        private float _DoubleFlagCutOffRadius;

        /// <summary>
        /// Double's values are declared apart from one another: the cut-off just above, this other
        /// Min, then other Max, same Max and same Min further down. Find its fields by name and
        /// FieldIndex rather than by position.
        /// </summary>
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)44, (System.Type)null)]
        [Sdk.Reflection.NameHash(418362118U)]
        public float DoubleFlagRadiusToOtherMin
        {
            get
            {
                return _DoubleFlagRadiusToOtherMin;
            }
            set
            {
                _DoubleFlagRadiusToOtherMin = value;
            }
        }

        private float _DoubleFlagRadiusToOtherMin;

        /// <summary>
        /// Large's same range defaults to 2.5 to 4, the widest span of the four at 1.5, against 1
        /// for Oversize, 0.3 for Standard and 0.5 for Double.
        /// </summary>
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)48, (System.Type)null)]
        [Sdk.Reflection.NameHash(3756154582U)]
        public float LargeFlagRadiusToSameMin
        {
            get
            {
                return _LargeFlagRadiusToSameMin;
            }
            set
            {
                _LargeFlagRadiusToSameMin = value;
            }
        }

        private float _LargeFlagRadiusToSameMin;

        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)52, (System.Type)null)]
        [Sdk.Reflection.NameHash(2137941433U)]
        public float StandardFlagRadiusToSameMin
        {
            get
            {
                return _StandardFlagRadiusToSameMin;
            }
            set
            {
                _StandardFlagRadiusToSameMin = value;
            }
        }

        private float _StandardFlagRadiusToSameMin;

        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)56, (System.Type)null)]
        [Sdk.Reflection.NameHash(475659426U)]
        public float LargeFlagRadiusToOtherMax
        {
            get
            {
                return _LargeFlagRadiusToOtherMax;
            }
            set
            {
                _LargeFlagRadiusToOtherMax = value;
            }
        }

        private float _LargeFlagRadiusToOtherMax;

        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)60, (System.Type)null)]
        [Sdk.Reflection.NameHash(975127603U)]
        public float DoubleFlagRadiusToOtherMax
        {
            get
            {
                return _DoubleFlagRadiusToOtherMax;
            }
            set
            {
                _DoubleFlagRadiusToOtherMax = value;
            }
        }

        private float _DoubleFlagRadiusToOtherMax;

        /// <summary>
        /// Randomness is one float shared by all four kinds, unlike the radii, which each kind
        /// holds separately; it defaults to 0.4.
        /// </summary>
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)64, (System.Type)null)]
        [Sdk.Reflection.NameHash(1647414813U)]
        public float Randomness
        {
            get
            {
                return _Randomness;
            }
            set
            {
                _Randomness = value;
            }
        }

        private float _Randomness;

        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)68, (System.Type)null)]
        [Sdk.Reflection.NameHash(3361706104U)]
        public float DoubleFlagRadiusToSameMax
        {
            get
            {
                return _DoubleFlagRadiusToSameMax;
            }
            set
            {
                _DoubleFlagRadiusToSameMax = value;
            }
        }

        private float _DoubleFlagRadiusToSameMax;

        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)72, (System.Type)null)]
        [Sdk.Reflection.NameHash(2319908870U)]
        public float DoubleFlagRadiusToSameMin
        {
            get
            {
                return _DoubleFlagRadiusToSameMin;
            }
            set
            {
                _DoubleFlagRadiusToSameMin = value;
            }
        }

        private float _DoubleFlagRadiusToSameMin;

        /// <summary>
        /// Oversize has the largest default radii of the four kinds in both ranges, with same up to
        /// 5 and other at 2.5, yet not the largest cut-off.
        /// </summary>
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)76, (System.Type)null)]
        [Sdk.Reflection.NameHash(3686521518U)]
        public float OversizeFlagRadiusToOtherMax
        {
            get
            {
                return _OversizeFlagRadiusToOtherMax;
            }
            set
            {
                _OversizeFlagRadiusToOtherMax = value;
            }
        }

        private float _OversizeFlagRadiusToOtherMax;

        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)80, (System.Type)null)]
        [Sdk.Reflection.NameHash(3037007925U)]
        public float LargeFlagRadiusToSameMax
        {
            get
            {
                return _LargeFlagRadiusToSameMax;
            }
            set
            {
                _LargeFlagRadiusToSameMax = value;
            }
        }

        private float _LargeFlagRadiusToSameMax;

        /// <summary>
        /// Last of the 22 backing fields; a field added after it starts non-zero under new only if
        /// the constructor below assigns it.
        /// </summary>
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.FieldTypeInfo((ushort)33383, (ushort)84, (System.Type)null)]
        [Sdk.Reflection.NameHash(1905157140U)]
        public float StandardFlagRadiusToOtherMin
        {
            get
            {
                return _StandardFlagRadiusToOtherMin;
            }
            set
            {
                _StandardFlagRadiusToOtherMin = value;
            }
        }

        private float _StandardFlagRadiusToOtherMin;

        /// <summary>
        /// Runs only for an explicit new CrowdFlagDistributionSettings(), including the field
        /// initializer in TORMETROCrowdCluster. default(CrowdFlagDistributionSettings) and array
        /// elements skip it and hold 0 in all 22 values, so CenterBias reads 0 instead of 1 and
        /// every Min and Max range shrinks to 0.
        /// </summary>
        public CrowdFlagDistributionSettings()
        {
            this._OversizeFlagRadiusToOtherMin = 2.5f;
            this._LargeFlagCutOffRadius = 0.18f;
            this._OversizeFlagRadiusToSameMax = 5f;
            this._LargeFlagRadiusToOtherMin = 1.5f;
            this._OversizeFlagRadiusToSameMin = 4f;
            this._CenterBias = 1;
            this._StandardFlagRadiusToOtherMax = 1f;
            this._StandardFlagCutOffRadius = 0.8f;
            this._OversizeFlagCutOffRadius = 0.1f;
            this._StandardFlagRadiusToSameMax = 1.3f;
            this._DoubleFlagCutOffRadius = 0.07f;
            this._DoubleFlagRadiusToOtherMin = 1f;
            this._LargeFlagRadiusToSameMin = 2.5f;
            this._StandardFlagRadiusToSameMin = 1f;
            this._LargeFlagRadiusToOtherMax = 2f;
            this._DoubleFlagRadiusToOtherMax = 1f;
            this._Randomness = 0.4f;
            this._DoubleFlagRadiusToSameMax = 3.5f;
            this._DoubleFlagRadiusToSameMin = 3f;
            this._OversizeFlagRadiusToOtherMax = 2.5f;
            this._LargeFlagRadiusToSameMax = 4f;
            this._StandardFlagRadiusToOtherMin = 1f;
        }

    }

}
