/*
 * Holds attacking-line tuning for the free-kick set play, plus five FloatCurve-typed PointerRef
 * values. Each property's names and NameHash values match properties in
 * AttribSchema_gp_setplay_generic. This class derives directly from AttribSchema rather than from
 * that class, so it does not inherit ColumnOffsetScale, LineOffsetScale or
 * PreKickMaxDistFromFormation. Each property simply wraps a private field, and the reflection
 * attributes give each one a hash, an index from 2 to 18 and its type data. The remaining twelve
 * values are split into Push and HangBack groups, pairing floats for distance, bias, strength and
 * acceleration with ints for minimum and maximum time intervals.
 */
namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The third TypeInfo value, 128, is the last property's second FieldTypeInfo value (124) plus
    /// 4. The array GUID differs from the type GUID only in its final digit, and both signatures
    /// share one number.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)(99), (byte)(8), (ushort)(128))]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)(96))]
    [Sdk.Reflection.NameHashAttribute((uint)(781808471u))]
    [Sdk.Reflection.TypeGuidAttribute("9b8fe167-b27d-4a05-452c-c64f2b08f6d0")]
    [Sdk.Reflection.TypeSignatureAttribute((uint)(3152965706u))]
    [Sdk.Reflection.ArrayGuidAttribute("9b8fe167-b27d-4a05-452c-c64f2b08f6d1")]
    [Sdk.Reflection.ArraySignatureAttribute((uint)(3152965706u))]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_setplay_generic_attacking_fk[]")]
    public class AttribSchema_gp_setplay_generic_attacking_fk : global::Frostbite.AttribulatorShared.AttribSchema
    {
        /// <summary>
        /// The five PointerRef fields are declared in a different order than in
        /// AttribSchema_gp_setplay_generic. Their FieldIndex values here (2 to 6) also differ from
        /// that class's (4 to 9), so an index taken from one class does not carry over to the
        /// other.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickMoveIntensityVariation;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickMoveIntensity;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickFaceTargetMinDistance;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickMoveInterval;

        private global::Sdk.Ebx.PointerRef _SETPLAYGENERIC_PreKickFaceTargetMaxIntensity;

        /// <summary>
        /// The time-interval fields are int, while the distance, bias, strength and acceleration
        /// fields are float. Their properties use different first FieldTypeInfo values: 33255 for
        /// int and 33383 for float.
        /// </summary>
        private int _SETPLAYGENERIC_AttackLineMinTimeIntervalForPush;

        private float _SETPLAYGENERIC_AttackLineFaceBiasForPush;

        private float _SETPLAYGENERIC_AttackLineMaxDistFromOffsideForPush;

        private float _SETPLAYGENERIC_AttackLineFaceBiasForHangBack;

        private int _SETPLAYGENERIC_AttackLineMinTimeIntervalForHangBack;

        /// <summary>
        /// No setter in this class checks ranges or compares a Min value with its Max counterpart.
        /// Each one stores whatever it receives, so ordering between the pairs is not enforced
        /// here.
        /// </summary>
        private float _SETPLAYGENERIC_AttackLineMinDistFromOffsideForPush;

        private float _SETPLAYGENERIC_AttackLineMinAccelForPush;

        private int _SETPLAYGENERIC_AttackLineMaxTimeIntervalForHangBack;

        private float _SETPLAYGENERIC_AttackLineMaxDistFromOffsideForHangBack;

        private float _SETPLAYGENERIC_AttackLineMinDistFromOffsideForHangBack;

        private float _SETPLAYGENERIC_AttackLineMinStrengthForPush;

        private int _SETPLAYGENERIC_AttackLineMaxTimeIntervalForPush;

        /// <summary>
        /// NameHash 396439524 matches the property of the same name in
        /// AttribSchema_gp_setplay_generic, which uses FieldIndex 6 there instead of 3.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(40u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(396439524u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickMoveIntensityVariation
        {
            // Like every accessor in this class, the getter returns the field and the setter
            // overwrites it, with no side effects.
            get
            {
                return this._SETPLAYGENERIC_PreKickMoveIntensityVariation;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickMoveIntensityVariation = value;

            }

        }

        /// <summary>
        /// FieldIndex 2 is the first index in this class. Indices 0 and 1 are not used by any
        /// property shown.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(48u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(42735842u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickMoveIntensity
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickMoveIntensity;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickMoveIntensity = value;

            }

        }

        /// <summary>
        /// The PointerRef properties take second FieldTypeInfo values 40, 48, 56, 64 and 72,
        /// stepping by 8 in declaration order regardless of FieldIndex.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(56u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(1933120383u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickFaceTargetMinDistance
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickFaceTargetMinDistance;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickFaceTargetMinDistance = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(64u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(3327110473u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickMoveInterval
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickMoveInterval;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickMoveInterval = value;

            }

        }

        /// <summary>
        /// After this last PointerRef property at 72, the next property starts at 80, so the step
        /// of 8 still applies past the final pointer.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(99), (uint)(72u), typeof(global::Frostbite.Core.FloatCurve))]
        [Sdk.Reflection.NameHashAttribute((uint)(2889300820u))]
        public global::Sdk.Ebx.PointerRef SETPLAYGENERIC_PreKickFaceTargetMaxIntensity
        {
            get
            {
                return this._SETPLAYGENERIC_PreKickFaceTargetMaxIntensity;

            }

            set
            {
                this._SETPLAYGENERIC_PreKickFaceTargetMaxIntensity = value;

            }

        }

        /// <summary>
        /// Non-pointer properties begin here and step by 4 (80, 84, 88 … 124) whether the value is
        /// an int or a float.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33255), (uint)(80u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(179749770u))]
        public int SETPLAYGENERIC_AttackLineMinTimeIntervalForPush
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMinTimeIntervalForPush;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMinTimeIntervalForPush = value;

            }

        }

        /// <summary>
        /// Push and HangBack each have their own face-bias float: this one at index 13, and
        /// AttackLineFaceBiasForHangBack at index 18, the highest index in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(84u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(874564369u))]
        public float SETPLAYGENERIC_AttackLineFaceBiasForPush
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineFaceBiasForPush;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineFaceBiasForPush = value;

            }

        }

        /// <summary>
        /// MaxDistFromOffsideForPush has index 10, and its Min partner below has index 9. The Min
        /// and Max halves of a pair are not adjacent in declaration order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(88u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(1525235395u))]
        public float SETPLAYGENERIC_AttackLineMaxDistFromOffsideForPush
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMaxDistFromOffsideForPush;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMaxDistFromOffsideForPush = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(92u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(4251236997u))]
        public float SETPLAYGENERIC_AttackLineFaceBiasForHangBack
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineFaceBiasForHangBack;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineFaceBiasForHangBack = value;

            }

        }

        /// <summary>
        /// HangBack's min time interval (index 16) and max time interval (index 17) have
        /// consecutive indices, although their declarations are separated by two float properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33255), (uint)(96u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3029731800u))]
        public int SETPLAYGENERIC_AttackLineMinTimeIntervalForHangBack
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMinTimeIntervalForHangBack;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMinTimeIntervalForHangBack = value;

            }

        }

        /// <summary>
        /// NameHash values in this class are not in any order related to index or position. For
        /// example, index 9 here carries 3202181634, while index 8 below carries 35676797.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(100u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(3202181634u))]
        public float SETPLAYGENERIC_AttackLineMinDistFromOffsideForPush
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMinDistFromOffsideForPush;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMinDistFromOffsideForPush = value;

            }

        }

        /// <summary>
        /// MinAccelForPush and MinStrengthForPush (indices 8 and 7) are Push-only thresholds and
        /// have no HangBack counterparts in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(104u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(35676797u))]
        public float SETPLAYGENERIC_AttackLineMinAccelForPush
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMinAccelForPush;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMinAccelForPush = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33255), (uint)(108u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(634393276u))]
        public int SETPLAYGENERIC_AttackLineMaxTimeIntervalForHangBack
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMaxTimeIntervalForHangBack;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMaxTimeIntervalForHangBack = value;

            }

        }

        /// <summary>
        /// MaxDistFromOffsideForHangBack (index 15) and MinDistFromOffsideForHangBack (index 14)
        /// mirror the Push distance pair at indices 10 and 9.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(112u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(1261108478u))]
        public float SETPLAYGENERIC_AttackLineMaxDistFromOffsideForHangBack
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMaxDistFromOffsideForHangBack;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMaxDistFromOffsideForHangBack = value;

            }

        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(116u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(124387400u))]
        public float SETPLAYGENERIC_AttackLineMinDistFromOffsideForHangBack
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMinDistFromOffsideForHangBack;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMinDistFromOffsideForHangBack = value;

            }

        }

        /// <summary>
        /// Index 7 is the lowest index among the non-pointer properties. It follows directly after
        /// the five PointerRef indices, 2 to 6.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33383), (uint)(120u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(2759089139u))]
        public float SETPLAYGENERIC_AttackLineMinStrengthForPush
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMinStrengthForPush;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMinStrengthForPush = value;

            }

        }

        /// <summary>
        /// This last property, with index 12 and second value 124, completes the numbering. The
        /// indices 2 to 18 each appear once, and the class TypeInfo size of 128 equals 124 plus 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)(33255), (uint)(124u), null)]
        [Sdk.Reflection.NameHashAttribute((uint)(2241382378u))]
        public int SETPLAYGENERIC_AttackLineMaxTimeIntervalForPush
        {
            get
            {
                return this._SETPLAYGENERIC_AttackLineMaxTimeIntervalForPush;

            }

            set
            {
                this._SETPLAYGENERIC_AttackLineMaxTimeIntervalForPush = value;

            }

        }

    }

}
