/*
 * Holds pass tuning settings as a data-only AttribSchema subclass: four PointerRef fields whose
 * FieldTypeInfo names FloatCurve, two float ratios, two enum modes and two bools. Each sits behind
 * a property that reads or writes its field without checks. Unlike the through-pass scoring
 * schema, several fields here carry initializers, so a new instance starts with non-zero defaults
 * before any caller or loader assigns values.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared
{
    /// <summary>
    /// As in the through-pass schema, ArrayGuid is TypeGuid with its final group raised by one (28f
    /// to 290), and the two signatures match.
    /// </summary>
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(96)]
    [NameHash(1049059709u)]
    [TypeGuid("97396aba-6736-ddc3-0ab2-2a7c5153c28f")]
    [TypeSignature(2942740692u)]
    [ArrayGuid("97396aba-6736-ddc3-0ab2-2a7c5153c290")]
    [ArraySignature(2942740692u)]
    [ArrayName("AttribSchema_gp_kickpass_tuningtable[]")]
    public class AttribSchema_gp_kickpass_tuningtable : AttribSchema
    {
        private PointerRef _PASS_TUNING_AdjustPassTimeRateFromPassDistanceRate;

        private PointerRef _PASS_TUNING_PeakHeightForLowestAttribute;

        private PointerRef _PASS_TUNING_LeadingRatioFromReceiverSpeed;

        private PointerRef _PASS_TUNING_PeakHeightForHighestAttribute;

        /// <summary>
        /// Field initializers run before the empty constructor body, so a new instance reads 0.66
        /// for the aim ratio and 0.75 for the power ratio. Nothing keeps either ratio within 0 to
        /// 1.
        /// </summary>
        private float _CustomDinkPassAimRatio = 0.66f;

        /// <summary>
        /// Set explicitly to the Manual member, whatever its underlying value, rather than left at
        /// the enum's zero value.
        /// </summary>
        private global::Frostbite.RalteRenAttribulatorShared.DinkPassAssistance_Mode _DinkPassAssistanceMode = DinkPassAssistance_Mode.DinkPassAssistance_Mode_Manual;

        private float _CustomDinkPassPowerRatio = 0.75f;

        /// <summary>
        /// With no initializer, this mode starts at the enum's zero value: the member defined as 0,
        /// or an unnamed 0 if there is none.
        /// </summary>
        private global::Frostbite.RalteRenAttribulatorShared.EarlyLaunchForFirstTime_Mode _EarlyLaunchForFirstTimeMode;

        /// <summary>
        /// The two EarlyLaunch flags default differently. Immediate starts false, while
        /// ImmediateForAirBall starts true because of its initializer.
        /// </summary>
        private bool _EarlyLaunchForFirstTime_Immediate;

        private bool _EarlyLaunchForFirstTime_ImmediateForAirBall = true;

        /// <summary>
        /// PointerRef properties store whatever reference they are given, and the FloatCurve in
        /// FieldTypeInfo is metadata, not a check. FieldIndex values 2 to 5 on these four do not
        /// follow declaration order.
        /// </summary>
        [FieldIndex(2)]
        [NameHash(3451785631u)]
        [FieldTypeInfo(99, 40u, typeof(FloatCurve))]
        public PointerRef PASS_TUNING_AdjustPassTimeRateFromPassDistanceRate
        {
            get
            {
                return _PASS_TUNING_AdjustPassTimeRateFromPassDistanceRate;
            }
            set
            {
                _PASS_TUNING_AdjustPassTimeRateFromPassDistanceRate = value;
            }
        }

        [FieldIndex(4)]
        [NameHash(3036386600u)]
        [FieldTypeInfo(99, 48u, typeof(FloatCurve))]
        public PointerRef PASS_TUNING_PeakHeightForLowestAttribute
        {
            get
            {
                return _PASS_TUNING_PeakHeightForLowestAttribute;
            }
            set
            {
                _PASS_TUNING_PeakHeightForLowestAttribute = value;
            }
        }

        [FieldIndex(3)]
        [NameHash(966335986u)]
        [FieldTypeInfo(99, 56u, typeof(FloatCurve))]
        public PointerRef PASS_TUNING_LeadingRatioFromReceiverSpeed
        {
            get
            {
                return _PASS_TUNING_LeadingRatioFromReceiverSpeed;
            }
            set
            {
                _PASS_TUNING_LeadingRatioFromReceiverSpeed = value;
            }
        }

        [FieldIndex(5)]
        [NameHash(2262239597u)]
        [FieldTypeInfo(99, 64u, typeof(FloatCurve))]
        public PointerRef PASS_TUNING_PeakHeightForHighestAttribute
        {
            get
            {
                return _PASS_TUNING_PeakHeightForHighestAttribute;
            }
            set
            {
                _PASS_TUNING_PeakHeightForHighestAttribute = value;
            }
        }

        [FieldIndex(10)]
        [NameHash(520564893u)]
        [FieldTypeInfo(33383, 72u)]
        public float CustomDinkPassAimRatio
        {
            get
            {
                return _CustomDinkPassAimRatio;
            }
            set
            {
                _CustomDinkPassAimRatio = value;
            }
        }

        [FieldIndex(9)]
        [NameHash(2040386170u)]
        [FieldTypeInfo(33035, 76u)]
        public global::Frostbite.RalteRenAttribulatorShared.DinkPassAssistance_Mode DinkPassAssistanceMode
        {
            get
            {
                return _DinkPassAssistanceMode;
            }
            set
            {
                _DinkPassAssistanceMode = value;
            }
        }

        [FieldIndex(11)]
        [NameHash(3759650630u)]
        [FieldTypeInfo(33383, 80u)]
        public float CustomDinkPassPowerRatio
        {
            get
            {
                return _CustomDinkPassPowerRatio;
            }
            set
            {
                _CustomDinkPassPowerRatio = value;
            }
        }

        [FieldIndex(8)]
        [NameHash(2848150947u)]
        [FieldTypeInfo(33035, 84u)]
        public global::Frostbite.RalteRenAttribulatorShared.EarlyLaunchForFirstTime_Mode EarlyLaunchForFirstTimeMode
        {
            get
            {
                return _EarlyLaunchForFirstTimeMode;
            }
            set
            {
                _EarlyLaunchForFirstTimeMode = value;
            }
        }

        [FieldIndex(6)]
        [NameHash(4074667748u)]
        [FieldTypeInfo(33095, 88u)]
        public bool EarlyLaunchForFirstTime_Immediate
        {
            get
            {
                return _EarlyLaunchForFirstTime_Immediate;
            }
            set
            {
                _EarlyLaunchForFirstTime_Immediate = value;
            }
        }

        [FieldIndex(7)]
        [NameHash(3299968858u)]
        [FieldTypeInfo(33095, 89u)]
        public bool EarlyLaunchForFirstTime_ImmediateForAirBall
        {
            get
            {
                return _EarlyLaunchForFirstTime_ImmediateForAirBall;
            }
            set
            {
                _EarlyLaunchForFirstTime_ImmediateForAirBall = value;
            }
        }

        /// <summary>
        /// The constructor body is empty, and the field initializers have already run. On return
        /// the defaults 0.66, Manual, 0.75 and true are in place, and every other field keeps its
        /// C# default.
        /// </summary>
        public AttribSchema_gp_kickpass_tuningtable()
        {
        }
    }
}
