/*
 * Declares two schema classes, both derived from AttribSchema, that hold set-play kick tuning
 * values as properties backed by private fields. Each class has two kinds of member: PointerRef
 * members whose FieldTypeInfo names FloatCurve, and plain float members. No code here computes
 * anything; values enter and leave only through the getters and setters. The attributes on each
 * class and property are metadata that reflection can read back. The two classes share no state
 * and need no particular call order.
 */
using Frostbite.AttribulatorShared;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// The class-level attributes give a type guid and a separate array guid; the array guid
    /// differs only in its last hex digit (…471 becomes …472), while ArraySignature repeats
    /// TypeSignature. ArrayName is the class name with [] appended. If the class is renamed,
    /// ArrayName does not follow automatically, because it is a literal string.
    /// </summary>
    [TypeInfo(0x63, 8, 0x48)]
    [NameHash(1587859777u)]
    [TypeInternalFlags(0x60)]
    [TypeGuid("ce7ae6ac-a793-7f1e-d8ee-1f52803dd471")]
    [TypeSignature(3787321070u)]
    [ArrayGuid("ce7ae6ac-a793-7f1e-d8ee-1f52803dd472")]
    [ArraySignature(3787321070u)]
    [ArrayName("AttribSchema_gp_setplayshot_fk_kick[]")]
    public class AttribSchema_gp_setplayshot_fk_kick : AttribSchema
    {
        /// <summary>
        /// The backing fields are listed with the PointerRef field first, then the floats. Their
        /// declaration order does not match FieldIndex order, so the order of fields in source
        /// carries no index meaning.
        /// </summary>
        private PointerRef _SETPLAY_SHOT_PowerDistanceMod;
        private float _SETPLAY_SHOT_SpeedScalar;
        private float _SETPLAY_SHOT_ElevationScalar;
        private float _SETPLAY_SHOT_MaxTimingScoreTime;
        private float _SETPLAY_SHOT_MaxLaunchElevation;
        private float _SETPLAY_SHOT_MinTimingScoreTime;

        /// <summary>
        /// FieldIndex values in this class run from 2 to 7, each used once, in an order unrelated
        /// to declaration order (5, 7, 6, 4, 2, 3). The second FieldTypeInfo value starts at 0x28
        /// here. It rises by 8 after this PointerRef member, then by 4 between the float members:
        /// 0x30, 0x34, 0x38, 0x3C, 0x40.
        /// </summary>
        [FieldIndex(0x05)]
        [FieldTypeInfo(0x63, 0x28, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(3931441202u)]
        public PointerRef SETPLAY_SHOT_PowerDistanceMod
        {
            // The getter returns the stored PointerRef as is, with no resolution or check of what
            // it points to.
            get
            {
                return this._SETPLAY_SHOT_PowerDistanceMod;
            }
            // The setter stores whatever is passed, with no validation, so the property reads back
            // exactly the last value assigned.
            set
            {
                this._SETPLAY_SHOT_PowerDistanceMod = value;
            }
        }

        /// <summary>
        /// The float members differ from the PointerRef one: their FieldTypeInfo passes null
        /// instead of a type, and their first argument differs. The getter and setter are plain
        /// pass-throughs, so any float, including NaN, negative values or infinity, is stored and
        /// returned unchanged. A float never assigned reads back as 0.
        /// </summary>
        [FieldIndex(0x07)]
        [FieldTypeInfo(0x8267, 0x30, null)]
        [NameHash(818092129u)]
        public float SETPLAY_SHOT_SpeedScalar
        {
            get
            {
                return this._SETPLAY_SHOT_SpeedScalar;
            }
            set
            {
                this._SETPLAY_SHOT_SpeedScalar = value;
            }
        }

        [FieldIndex(0x06)]
        [FieldTypeInfo(0x8267, 0x34, null)]
        [NameHash(3337421862u)]
        public float SETPLAY_SHOT_ElevationScalar
        {
            get
            {
                return this._SETPLAY_SHOT_ElevationScalar;
            }
            set
            {
                this._SETPLAY_SHOT_ElevationScalar = value;
            }
        }

        [FieldIndex(0x04)]
        [FieldTypeInfo(0x8267, 0x38, null)]
        [NameHash(2826573063u)]
        public float SETPLAY_SHOT_MaxTimingScoreTime
        {
            get
            {
                return this._SETPLAY_SHOT_MaxTimingScoreTime;
            }
            set
            {
                this._SETPLAY_SHOT_MaxTimingScoreTime = value;
            }
        }

        /// <summary>
        /// This member has the lowest FieldIndex in the class, 0x02, yet it is declared fifth. Any
        /// code that relies on FieldIndex sees it first.
        /// </summary>
        [FieldIndex(0x02)]
        [FieldTypeInfo(0x8267, 0x3C, null)]
        [NameHash(3302335429u)]
        public float SETPLAY_SHOT_MaxLaunchElevation
        {
            get
            {
                return this._SETPLAY_SHOT_MaxLaunchElevation;
            }
            set
            {
                this._SETPLAY_SHOT_MaxLaunchElevation = value;
            }
        }

        /// <summary>
        /// This is the last member in declaration order. Its FieldIndex is 0x03, and its second
        /// FieldTypeInfo value, 0x40, is the largest in this class.
        /// </summary>
        [FieldIndex(0x03)]
        [FieldTypeInfo(0x8267, 0x40, null)]
        [NameHash(415794540u)]
        public float SETPLAY_SHOT_MinTimingScoreTime
        {
            get
            {
                return this._SETPLAY_SHOT_MinTimingScoreTime;
            }
            set
            {
                this._SETPLAY_SHOT_MinTimingScoreTime = value;
            }
        }
    }

    /// <summary>
    /// Same attribute layout as the first class, with its own guids. The array guid again differs
    /// only in the last hex digit (…1d9 becomes …1da), and ArraySignature matches TypeSignature.
    /// The third TypeInfo value is written in decimal here, 200, while the first class writes 0x48.
    /// </summary>
    [TypeInfo(0x63, 8, 200)]
    [NameHash(3083502697u)]
    [TypeInternalFlags(0x60)]
    [TypeGuid("1df391dc-5229-6231-3ec7-a00db3b101d9")]
    [TypeSignature(3657598216u)]
    [ArrayGuid("1df391dc-5229-6231-3ec7-a00db3b101da")]
    [ArraySignature(3657598216u)]
    [ArrayName("AttribSchema_gp_setplayshot_pk_kick[]")]
    public class AttribSchema_gp_setplayshot_pk_kick : AttribSchema
    {
        /// <summary>
        /// There are sixteen PointerRef fields followed by seven float fields, twenty-three in
        /// total. This matches the twenty-three FieldIndex values 2 through 24 used by the
        /// properties below.
        /// </summary>
        private PointerRef _SETPLAY_SHOT_PowerSpeedMapping;
        private PointerRef _SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute;
        private PointerRef _SETPLAY_SHOT_ComposureScoreMaxRandAimError;
        private PointerRef _SETPLAY_SHOT_PowerErrorMappingLowAttribute;
        private PointerRef _SETPLAY_SHOT_AttributePowerMapping;
        private PointerRef _SETPLAY_SHOT_AttributeErrorMapping;
        private PointerRef _SETPLAY_SHOT_AimMovementErrorMapping;
        private PointerRef _SETPLAY_SHOT_ComposureScoreMinRandAimError;
        private PointerRef _SETPLAY_SHOT_ErrorDirectionBias;
        private PointerRef _SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute;
        private PointerRef _SETPLAY_SHOT_ComposureScoreErrorMapping;
        private PointerRef _SETPLAY_SHOT_PowerErrorMappingAttributeBlend;
        private PointerRef _SETPLAY_SHOT_PowerErrorMapping;
        private PointerRef _SETPLAY_SHOT_ShotPowerMaxAcheivableComposureScore;
        private PointerRef _SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend;
        private PointerRef _SETPLAY_SHOT_PowerErrorMappingHighAttribute;
        /// <summary>
        /// The float fields come after all the PointerRef fields. Their properties continue the
        /// second FieldTypeInfo progression in steps of 4, starting at 0xa8, right after the last
        /// PointerRef at 160 (0xa0).
        /// </summary>
        private float _SETPLAY_SHOT_MaxPowerSpeed;
        private float _SETPLAY_SHOT_HorizontalAimClamp;
        private float _SETPLAY_SHOT_DefaultSideSpin;
        private float _SETPLAY_SHOT_MinErrorForPower;
        private float _SETPLAY_SHOT_MaxLaunchSpeed;
        private float _SETPLAY_SHOT_DefaultTopSpin;
        private float _SETPLAY_SHOT_MaxErrorForPower;

        /// <summary>
        /// Each PointerRef property in this class names FloatCurve in its FieldTypeInfo. The second
        /// value steps by 8 from 0x28 up to 160, in declaration order. Some of these literals are
        /// written in decimal (80, 120, 160), but they still fit the same 8-step run: 0x50, 0x78,
        /// 0xa0.
        /// </summary>
        [FieldIndex(0x03)]
        [FieldTypeInfo(0x63, 0x28, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(3479796273u)]
        public PointerRef SETPLAY_SHOT_PowerSpeedMapping
        {
            get
            {
                return this._SETPLAY_SHOT_PowerSpeedMapping;
            }
            set
            {
                this._SETPLAY_SHOT_PowerSpeedMapping = value;
            }
        }

        /// <summary>
        /// FieldIndex here is 0x11, i.e. 17. The Low, High and AttributeBlend variants of the same
        /// mapping take 0x11, 0x12 and 0x13, consecutive indexes even though they are not adjacent
        /// in source.
        /// </summary>
        [FieldIndex(0x11)]
        [FieldTypeInfo(0x63, 0x30, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(3350265440u)]
        public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute
        {
            get
            {
                return this._SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute;
            }
            set
            {
                this._SETPLAY_SHOT_RandAimErrorMagnitudeMappingLowAttribute = value;
            }
        }

        [FieldIndex(0x17)]
        [FieldTypeInfo(0x63, 0x38, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(676765159u)]
        public PointerRef SETPLAY_SHOT_ComposureScoreMaxRandAimError
        {
            get
            {
                return this._SETPLAY_SHOT_ComposureScoreMaxRandAimError;
            }
            set
            {
                this._SETPLAY_SHOT_ComposureScoreMaxRandAimError = value;
            }
        }

        /// <summary>
        /// The PowerErrorMapping group takes consecutive indexes: the plain mapping is 9,
        /// HighAttribute 0x0A, LowAttribute 0x0B and AttributeBlend 12. They are declared in a
        /// different order from that.
        /// </summary>
        [FieldIndex(0x0B)]
        [FieldTypeInfo(0x63, 0x40, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(2383571383u)]
        public PointerRef SETPLAY_SHOT_PowerErrorMappingLowAttribute
        {
            get
            {
                return this._SETPLAY_SHOT_PowerErrorMappingLowAttribute;
            }
            set
            {
                this._SETPLAY_SHOT_PowerErrorMappingLowAttribute = value;
            }
        }

        [FieldIndex(0x04)]
        [FieldTypeInfo(0x63, 0x48, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(2802827437u)]
        public PointerRef SETPLAY_SHOT_AttributePowerMapping
        {
            get
            {
                return this._SETPLAY_SHOT_AttributePowerMapping;
            }
            set
            {
                this._SETPLAY_SHOT_AttributePowerMapping = value;
            }
        }

        [FieldIndex(0x0D)]
        [FieldTypeInfo(0x63, 80, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(3833797887u)]
        public PointerRef SETPLAY_SHOT_AttributeErrorMapping
        {
            get
            {
                return this._SETPLAY_SHOT_AttributeErrorMapping;
            }
            set
            {
                this._SETPLAY_SHOT_AttributeErrorMapping = value;
            }
        }

        [FieldIndex(0x10)]
        [FieldTypeInfo(0x63, 0x58, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(276294052u)]
        public PointerRef SETPLAY_SHOT_AimMovementErrorMapping
        {
            get
            {
                return this._SETPLAY_SHOT_AimMovementErrorMapping;
            }
            set
            {
                this._SETPLAY_SHOT_AimMovementErrorMapping = value;
            }
        }

        [FieldIndex(0x16)]
        [FieldTypeInfo(0x63, 0x60, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(1313148338u)]
        public PointerRef SETPLAY_SHOT_ComposureScoreMinRandAimError
        {
            get
            {
                return this._SETPLAY_SHOT_ComposureScoreMinRandAimError;
            }
            set
            {
                this._SETPLAY_SHOT_ComposureScoreMinRandAimError = value;
            }
        }

        /// <summary>
        /// This member has the highest FieldIndex in the class, 0x18 = 24, although it is declared
        /// ninth.
        /// </summary>
        [FieldIndex(0x18)]
        [FieldTypeInfo(0x63, 0x68, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(1105269165u)]
        public PointerRef SETPLAY_SHOT_ErrorDirectionBias
        {
            get
            {
                return this._SETPLAY_SHOT_ErrorDirectionBias;
            }
            set
            {
                this._SETPLAY_SHOT_ErrorDirectionBias = value;
            }
        }

        [FieldIndex(0x12)]
        [FieldTypeInfo(0x63, 0x70, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(788712646u)]
        public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute
        {
            get
            {
                return this._SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute;
            }
            set
            {
                this._SETPLAY_SHOT_RandAimErrorMagnitudeMappingHighAttribute = value;
            }
        }

        [FieldIndex(0x15)]
        [FieldTypeInfo(0x63, 120, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(4042948595u)]
        public PointerRef SETPLAY_SHOT_ComposureScoreErrorMapping
        {
            get
            {
                return this._SETPLAY_SHOT_ComposureScoreErrorMapping;
            }
            set
            {
                this._SETPLAY_SHOT_ComposureScoreErrorMapping = value;
            }
        }

        /// <summary>
        /// FieldIndex is written here in decimal, 12. It equals 0x0C, which falls between the 0x0B
        /// and 0x0D used by the neighbouring power-error and attribute-error mappings.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x63, 0x80, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(2534809743u)]
        public PointerRef SETPLAY_SHOT_PowerErrorMappingAttributeBlend
        {
            get
            {
                return this._SETPLAY_SHOT_PowerErrorMappingAttributeBlend;
            }
            set
            {
                this._SETPLAY_SHOT_PowerErrorMappingAttributeBlend = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(0x63, 0x88, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(3233221081u)]
        public PointerRef SETPLAY_SHOT_PowerErrorMapping
        {
            get
            {
                return this._SETPLAY_SHOT_PowerErrorMapping;
            }
            set
            {
                this._SETPLAY_SHOT_PowerErrorMapping = value;
            }
        }

        [FieldIndex(0x14)]
        [FieldTypeInfo(0x63, 0x90, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(1227390957u)]
        public PointerRef SETPLAY_SHOT_ShotPowerMaxAcheivableComposureScore
        {
            get
            {
                return this._SETPLAY_SHOT_ShotPowerMaxAcheivableComposureScore;
            }
            set
            {
                this._SETPLAY_SHOT_ShotPowerMaxAcheivableComposureScore = value;
            }
        }

        [FieldIndex(0x13)]
        [FieldTypeInfo(0x63, 0x98, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(2379683911u)]
        public PointerRef SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend
        {
            get
            {
                return this._SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend;
            }
            set
            {
                this._SETPLAY_SHOT_RandAimErrorMagnitudeMappingAttributeBlend = value;
            }
        }

        [FieldIndex(0x0A)]
        [FieldTypeInfo(0x63, 160, typeof(Frostbite.Core.FloatCurve))]
        [NameHash(3015495491u)]
        public PointerRef SETPLAY_SHOT_PowerErrorMappingHighAttribute
        {
            get
            {
                return this._SETPLAY_SHOT_PowerErrorMappingHighAttribute;
            }
            set
            {
                this._SETPLAY_SHOT_PowerErrorMappingHighAttribute = value;
            }
        }

        /// <summary>
        /// The first float member. The step changes here: after the last PointerRef at 160 (0xa0),
        /// the second FieldTypeInfo value moves 8 to 0xa8, then 4 per float.
        /// </summary>
        [FieldIndex(0x05)]
        [FieldTypeInfo(0x8267, 0xa8, null)]
        [NameHash(2960260945u)]
        public float SETPLAY_SHOT_MaxPowerSpeed
        {
            get
            {
                return this._SETPLAY_SHOT_MaxPowerSpeed;
            }
            set
            {
                this._SETPLAY_SHOT_MaxPowerSpeed = value;
            }
        }

        /// <summary>
        /// This member holds the lowest FieldIndex in the class, 0x02, even though it is only the
        /// second float declared.
        /// </summary>
        [FieldIndex(0x02)]
        [FieldTypeInfo(0x8267, 0xac, null)]
        [NameHash(2522174782u)]
        public float SETPLAY_SHOT_HorizontalAimClamp
        {
            get
            {
                return this._SETPLAY_SHOT_HorizontalAimClamp;
            }
            set
            {
                this._SETPLAY_SHOT_HorizontalAimClamp = value;
            }
        }

        [FieldIndex(0x08)]
        [FieldTypeInfo(0x8267, 0xb0, null)]
        [NameHash(1437811093u)]
        public float SETPLAY_SHOT_DefaultSideSpin
        {
            get
            {
                return this._SETPLAY_SHOT_DefaultSideSpin;
            }
            set
            {
                this._SETPLAY_SHOT_DefaultSideSpin = value;
            }
        }

        /// <summary>
        /// The second FieldTypeInfo value is written in decimal here, 180. It equals 0xb4, which
        /// fits between the 0xb0 and 0xb8 of the floats on either side.
        /// </summary>
        [FieldIndex(0x0E)]
        [FieldTypeInfo(0x8267, 180, null)]
        [NameHash(1112360676u)]
        public float SETPLAY_SHOT_MinErrorForPower
        {
            get
            {
                return this._SETPLAY_SHOT_MinErrorForPower;
            }
            set
            {
                this._SETPLAY_SHOT_MinErrorForPower = value;
            }
        }

        [FieldIndex(0x06)]
        [FieldTypeInfo(0x8267, 0xb8, null)]
        [NameHash(1977365229u)]
        public float SETPLAY_SHOT_MaxLaunchSpeed
        {
            get
            {
                return this._SETPLAY_SHOT_MaxLaunchSpeed;
            }
            set
            {
                this._SETPLAY_SHOT_MaxLaunchSpeed = value;
            }
        }

        [FieldIndex(0x07)]
        [FieldTypeInfo(0x8267, 0xbc, null)]
        [NameHash(421057224u)]
        public float SETPLAY_SHOT_DefaultTopSpin
        {
            get
            {
                return this._SETPLAY_SHOT_DefaultTopSpin;
            }
            set
            {
                this._SETPLAY_SHOT_DefaultTopSpin = value;
            }
        }

        /// <summary>
        /// The last member in both declaration and FieldTypeInfo order, at 0xc0. It pairs with
        /// MinErrorForPower by index (0x0E and 0x0F). Nothing here requires the minimum to be at or
        /// below the maximum: each setter stores its value on its own.
        /// </summary>
        [FieldIndex(0x0F)]
        [FieldTypeInfo(0x8267, 0xc0, null)]
        [NameHash(3618023807u)]
        public float SETPLAY_SHOT_MaxErrorForPower
        {
            get
            {
                return this._SETPLAY_SHOT_MaxErrorForPower;
            }
            set
            {
                this._SETPLAY_SHOT_MaxErrorForPower = value;
            }
        }
    }
}
