/*
 * Stores tuning values as a reflected asset: one PointerRef typed to RegulatedSteering, 38 floats
 * and 7 bools. Each sits behind a get/set property that stores its value unchanged. No method here
 * reads or combines the values, so any range, ordering or unit is kept only by whoever fills the
 * asset. FieldTypeInfo slots place the pointer at 32, the floats at 40 through 188 in steps of 4,
 * and the bools at 192 through 198 in steps of 1. The 46 FieldIndex values cover 1 through 46 once
 * each, in an order unlike declaration order.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(99, 8, 0xC8)]
    [TypeInternalFlags(0x60)]
    [NameHash(0xF28400F2)]
    [TypeGuid("d4b91e18-70e8-19c4-ab13-f154343f8d8d")]
    [TypeSignature(0xC477E006)]
    [ArrayGuid("d4b91e18-70e8-19c4-ab13-f154343f8d8e")]
    [ArraySignature(0xC477E006)]
    [ArrayName("DriverSettings[]")]
    public class DriverSettings : Frostbite.Reflection.Asset
    {
        /// <summary>
        /// Has no initializer, so it starts as default(PointerRef). The property accepts any value
        /// without checking it against RegulatedSteering.
        /// </summary>
        private Sdk.Ebx.PointerRef _RegulatedSteering;
        private float _D = 0.01f;
        /// <summary>
        /// AngleDiffForNoSlowdown (50, FieldIndex 9) and AngleDiffForFullSlowdown (90, FieldIndex
        /// 10) default with the lower value on the NoSlowdown side. Nothing in this class keeps
        /// that order when either one is set.
        /// </summary>
        private float _AngleDiffForFullSlowdown = 90f;
        /// <summary>
        /// MinAcc and MaxAcc default to 0 and 8 and hold FieldIndex 15 and 16. No setter compares
        /// them.
        /// </summary>
        private float _MaxAcc = 8f;
        private float _AngleDiffForNoSlowdown = 50f;
        private float _RadiusGrowthSpeed = 0.2f;
        private float _MinThrottleVelocityAccelerating = 0.2f;
        /// <summary>
        /// VelDiffAtMinAcc 0.1 and VelDiffAtMaxAcc 7 are indexed 12 and 13, next to
        /// UseSquareVelDiffCurveAcc (false) at 14. The matching set VelDiffAtMinDec 0.1,
        /// VelDiffAtMaxDec 5 and UseSquareVelDiffCurveDec (true) sits at 17 to 19.
        /// </summary>
        private float _VelDiffAtMinAcc = 0.1f;
        private float _VelDiffAtMaxAcc = 7f;
        private float _MaxITerm = 1f;
        private float _MinRadius = 3f;
        /// <summary>
        /// Like LookAheadAimTime, MinDec, MinAcc and three of the sprint settings, this field has
        /// no initializer and starts at 0. MinLookAheadDist and LookAheadAimTime hold the two
        /// highest indexes, 46 and 45.
        /// </summary>
        private float _MinLookAheadDist;
        /// <summary>
        /// Throttle settings come as accelerating/decelerating pairs. MinThrottleVelocity is
        /// 0.2/0.1, MaxThrottleVelocity 1/5, AccDiffAtMinThrottleVelocity 1/3 and
        /// AccDiffAtMaxThrottleVelocity 20/10. UseSquareAccDiffCurveAcc and
        /// UseSquareAccDiffCurveDec both default to false.
        /// </summary>
        private float _AccDiffAtMinThrottleVelocityDecelerating = 3f;
        private float _MinThrottleVelocityDecelerating = 0.1f;
        private float _LookAheadTime = 1f;
        private float _P = 0.1f;
        private float _LookAheadAimTime;
        private float _MinDec;
        private float _AccDiffAtMaxThrottleVelocityAccelerating = 20f;
        private float _MaxBrakeOutput = 1f;
        /// <summary>
        /// MaxSumError and MaxError both default to 100 and are indexed 37 and 36.
        /// </summary>
        private float _MaxSumError = 100f;
        private float _MinAcc;
        private float _I = 0.01f;
        private float _SteeringSensitivity = 25f;
        /// <summary>
        /// Of the four sprint settings only MaxYawToApplySprint has a nonzero default, 0.3, at
        /// FieldIndex 40. MaxAngleDiffToApplySprint, MaxAngularVelocityToApplySprint and
        /// MinVelocityToApplySprint start at 0 and take 41 to 43.
        /// </summary>
        private float _MaxYawToApplySprint = 0.3f;
        private float _MaxDec = 25f;
        private float _MinVelocityToApplySprint;
        private float _StoppingDeceleration = 10f;
        private float _MaxError = 100f;
        private float _AccDiffAtMinThrottleVelocityAccelerating = 1f;
        private float _MaxThrottleVelocityDecelerating = 5f;
        private float _MaxAngleDiffToApplySprint;
        private float _MaxThrottleVelocityAccelerating = 1f;
        private float _VelDiffAtMaxDec = 5f;
        private float _MaxAngularVelocityToApplySprint;
        private float _MaxPTerm = 1f;
        private float _VelocityAtFullSlowdown = 5f;
        private float _VelDiffAtMinDec = 0.1f;
        private float _AccDiffAtMaxThrottleVelocityDecelerating = 10f;
        /// <summary>
        /// Bools without an initializer start false: UseSquareAccDiffCurveDec, UsePIDRegulator,
        /// UseSquareAccDiffCurveAcc and UseSquareVelDiffCurveAcc. SquareBrakeOutput,
        /// UseSquareVelDiffCurveDec and IncludeYDifference start true.
        /// </summary>
        private bool _UseSquareAccDiffCurveDec;
        private bool _UsePIDRegulator;
        private bool _SquareBrakeOutput = true;
        private bool _UseSquareAccDiffCurveAcc;
        private bool _UseSquareVelDiffCurveDec = true;
        private bool _UseSquareVelDiffCurveAcc;
        private bool _IncludeYDifference = true;

        /// <summary>
        /// Declared first but given FieldIndex 5. Its slot 32 is 8 below D's 40, the same width the
        /// pointer gets in DriverComponentData (112 to 120).
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 32u, typeof(RegulatedSteering))]
        [NameHash(0x87C69D9B)]
        public Sdk.Ebx.PointerRef RegulatedSteering
        {
            get
            {
                return this._RegulatedSteering;
            }
            set
            {
                this._RegulatedSteering = value;
            }
        }

        /// <summary>
        /// D is the first float declared and sits at slot 40, yet its FieldIndex is 35, right after
        /// P (33) and I (34).
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33383, 40u)]
        [NameHash(0xB21A82DA)]
        public float D
        {
            get
            {
                return this._D;
            }
            set
            {
                this._D = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33383, 44u)]
        [NameHash(0x96223136)]
        public float AngleDiffForFullSlowdown
        {
            get
            {
                return this._AngleDiffForFullSlowdown;
            }
            set
            {
                this._AngleDiffForFullSlowdown = value;
            }
        }

        [FieldIndex(16)]
        [FieldTypeInfo(33383, 48u)]
        [NameHash(0x37E1FDB5)]
        public float MaxAcc
        {
            get
            {
                return this._MaxAcc;
            }
            set
            {
                this._MaxAcc = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33383, 52u)]
        [NameHash(0xD8175C85)]
        public float AngleDiffForNoSlowdown
        {
            get
            {
                return this._AngleDiffForNoSlowdown;
            }
            set
            {
                this._AngleDiffForNoSlowdown = value;
            }
        }

        /// <summary>
        /// MinRadius (FieldIndex 1, default 3) and RadiusGrowthSpeed (2, default 0.2) open the
        /// index order. StoppingDeceleration (10) and SteeringSensitivity (25) take 3 and 4.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 56u)]
        [NameHash(0x8AC6196C)]
        public float RadiusGrowthSpeed
        {
            get
            {
                return this._RadiusGrowthSpeed;
            }
            set
            {
                this._RadiusGrowthSpeed = value;
            }
        }

        [FieldIndex(25)]
        [FieldTypeInfo(33383, 60u)]
        [NameHash(0x4C907C26)]
        public float MinThrottleVelocityAccelerating
        {
            get
            {
                return this._MinThrottleVelocityAccelerating;
            }
            set
            {
                this._MinThrottleVelocityAccelerating = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33383, 64u)]
        [NameHash(0xCB68199A)]
        public float VelDiffAtMinAcc
        {
            get
            {
                return this._VelDiffAtMinAcc;
            }
            set
            {
                this._VelDiffAtMinAcc = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33383, 68u)]
        [NameHash(0x1DA00FD8)]
        public float VelDiffAtMaxAcc
        {
            get
            {
                return this._VelDiffAtMaxAcc;
            }
            set
            {
                this._VelDiffAtMaxAcc = value;
            }
        }

        [FieldIndex(39)]
        [FieldTypeInfo(33383, 72u)]
        [NameHash(0xF9321494)]
        public float MaxITerm
        {
            get
            {
                return this._MaxITerm;
            }
            set
            {
                this._MaxITerm = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 76u)]
        [NameHash(0xC8623D45)]
        public float MinRadius
        {
            get
            {
                return this._MinRadius;
            }
            set
            {
                this._MinRadius = value;
            }
        }

        [NameHash(0x722C87D6)]
        [FieldTypeInfo(33383, 80u)]
        [FieldIndex(46)]
        public float MinLookAheadDist
        {
            get
            {
                return this._MinLookAheadDist;
            }
            set
            {
                this._MinLookAheadDist = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33383, 84u)]
        [NameHash(0x5AB19FEB)]
        public float AccDiffAtMinThrottleVelocityDecelerating
        {
            get
            {
                return this._AccDiffAtMinThrottleVelocityDecelerating;
            }
            set
            {
                this._AccDiffAtMinThrottleVelocityDecelerating = value;
            }
        }

        [FieldTypeInfo(33383, 88u)]
        [NameHash(0xC4F8ADDA)]
        [FieldIndex(30)]
        public float MinThrottleVelocityDecelerating
        {
            get
            {
                return this._MinThrottleVelocityDecelerating;
            }
            set
            {
                this._MinThrottleVelocityDecelerating = value;
            }
        }

        /// <summary>
        /// LookAheadTime defaults to 1, while LookAheadAimTime and MinLookAheadDist default to 0.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(33383, 92u)]
        [NameHash(0x584BEE1E)]
        public float LookAheadTime
        {
            get
            {
                return this._LookAheadTime;
            }
            set
            {
                this._LookAheadTime = value;
            }
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33383, 96u)]
        [NameHash(0x31130C99)]
        public float P
        {
            get
            {
                return this._P;
            }
            set
            {
                this._P = value;
            }
        }

        [NameHash(0xD3F34EE4)]
        [FieldTypeInfo(33383, 100u)]
        [FieldIndex(45)]
        public float LookAheadAimTime
        {
            get
            {
                return this._LookAheadAimTime;
            }
            set
            {
                this._LookAheadAimTime = value;
            }
        }

        [NameHash(0xA3BE4EEB)]
        [FieldTypeInfo(33383, 104u)]
        [FieldIndex(20)]
        public float MinDec
        {
            get
            {
                return this._MinDec;
            }
            set
            {
                this._MinDec = value;
            }
        }

        [NameHash(0xABA71E00)]
        [FieldTypeInfo(33383, 108u)]
        [FieldIndex(23)]
        public float AccDiffAtMaxThrottleVelocityAccelerating
        {
            get
            {
                return this._AccDiffAtMaxThrottleVelocityAccelerating;
            }
            set
            {
                this._AccDiffAtMaxThrottleVelocityAccelerating = value;
            }
        }

        /// <summary>
        /// MaxBrakeOutput (1) and SquareBrakeOutput (true) are adjacent in index order, 6 and 7,
        /// though one is a float at slot 112 and the other a bool at 194.
        /// </summary>
        [NameHash(0x8ACA151E)]
        [FieldTypeInfo(33383, 112u)]
        [FieldIndex(6)]
        public float MaxBrakeOutput
        {
            get
            {
                return this._MaxBrakeOutput;
            }
            set
            {
                this._MaxBrakeOutput = value;
            }
        }

        [NameHash(0xD32A5B32)]
        [FieldTypeInfo(33383, 116u)]
        [FieldIndex(37)]
        public float MaxSumError
        {
            get
            {
                return this._MaxSumError;
            }
            set
            {
                this._MaxSumError = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33383, 120u)]
        [NameHash(0xA0F40073)]
        public float MinAcc
        {
            get
            {
                return this._MinAcc;
            }
            set
            {
                this._MinAcc = value;
            }
        }

        [NameHash(0xEAB7C644)]
        [FieldTypeInfo(33383, 124u)]
        [FieldIndex(34)]
        public float I
        {
            get
            {
                return this._I;
            }
            set
            {
                this._I = value;
            }
        }

        [FieldTypeInfo(33383, 128u)]
        [NameHash(0x0E07F528)]
        [FieldIndex(4)]
        public float SteeringSensitivity
        {
            get
            {
                return this._SteeringSensitivity;
            }
            set
            {
                this._SteeringSensitivity = value;
            }
        }

        [FieldTypeInfo(33383, 132u)]
        [FieldIndex(40)]
        [NameHash(0x5234C0BF)]
        public float MaxYawToApplySprint
        {
            get
            {
                return this._MaxYawToApplySprint;
            }
            set
            {
                this._MaxYawToApplySprint = value;
            }
        }

        /// <summary>
        /// MaxDec defaults to 25 against MinDec's 0, indexed 21 and 20.
        /// </summary>
        [NameHash(0x0CCF3CFB)]
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 136u)]
        public float MaxDec
        {
            get
            {
                return this._MaxDec;
            }
            set
            {
                this._MaxDec = value;
            }
        }

        [FieldTypeInfo(33383, 140u)]
        [FieldIndex(43)]
        [NameHash(0xB4703036)]
        public float MinVelocityToApplySprint
        {
            get
            {
                return this._MinVelocityToApplySprint;
            }
            set
            {
                this._MinVelocityToApplySprint = value;
            }
        }

        [NameHash(0x657D1006)]
        [FieldTypeInfo(33383, 144u)]
        [FieldIndex(3)]
        public float StoppingDeceleration
        {
            get
            {
                return this._StoppingDeceleration;
            }
            set
            {
                this._StoppingDeceleration = value;
            }
        }

        [NameHash(0x3BD66740)]
        [FieldIndex(36)]
        [FieldTypeInfo(33383, 148u)]
        public float MaxError
        {
            get
            {
                return this._MaxError;
            }
            set
            {
                this._MaxError = value;
            }
        }

        [NameHash(0x21FBF895)]
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 152u)]
        public float AccDiffAtMinThrottleVelocityAccelerating
        {
            get
            {
                return this._AccDiffAtMinThrottleVelocityAccelerating;
            }
            set
            {
                this._AccDiffAtMinThrottleVelocityAccelerating = value;
            }
        }

        [NameHash(0xA727614C)]
        [FieldTypeInfo(33383, 156u)]
        [FieldIndex(41)]
        public float MaxAngleDiffToApplySprint
        {
            get
            {
                return this._MaxAngleDiffToApplySprint;
            }
            set
            {
                this._MaxAngleDiffToApplySprint = value;
            }
        }

        [NameHash(0x2E05886C)]
        [FieldIndex(31)]
        [FieldTypeInfo(33383, 160u)]
        public float MaxThrottleVelocityDecelerating
        {
            get
            {
                return this._MaxThrottleVelocityDecelerating;
            }
            set
            {
                this._MaxThrottleVelocityDecelerating = value;
            }
        }

        [FieldIndex(26)]
        [NameHash(0x369342A6)]
        [FieldTypeInfo(33383, 164u)]
        public float MaxThrottleVelocityAccelerating
        {
            get
            {
                return this._MaxThrottleVelocityAccelerating;
            }
            set
            {
                this._MaxThrottleVelocityAccelerating = value;
            }
        }

        [FieldIndex(18)]
        [NameHash(0xDF95ADB1)]
        [FieldTypeInfo(33383, 168u)]
        public float VelDiffAtMaxDec
        {
            get
            {
                return this._VelDiffAtMaxDec;
            }
            set
            {
                this._VelDiffAtMaxDec = value;
            }
        }

        [NameHash(0xE0688177)]
        [FieldIndex(42)]
        [FieldTypeInfo(33383, 172u)]
        public float MaxAngularVelocityToApplySprint
        {
            get
            {
                return this._MaxAngularVelocityToApplySprint;
            }
            set
            {
                this._MaxAngularVelocityToApplySprint = value;
            }
        }

        /// <summary>
        /// MaxPTerm and MaxITerm both default to 1 and are indexed 38 and 39.
        /// </summary>
        [FieldIndex(38)]
        [NameHash(0x9D5BF88B)]
        [FieldTypeInfo(33383, 176u)]
        public float MaxPTerm
        {
            get
            {
                return this._MaxPTerm;
            }
            set
            {
                this._MaxPTerm = value;
            }
        }

        /// <summary>
        /// VelocityAtFullSlowdown defaults to 5 and follows the two angle settings at FieldIndex
        /// 11.
        /// </summary>
        [NameHash(0x1C111FE5)]
        [FieldIndex(11)]
        [FieldTypeInfo(33383, 180u)]
        public float VelocityAtFullSlowdown
        {
            get
            {
                return this._VelocityAtFullSlowdown;
            }
            set
            {
                this._VelocityAtFullSlowdown = value;
            }
        }

        [FieldIndex(17)]
        [NameHash(0x60682DBC)]
        [FieldTypeInfo(33383, 184u)]
        public float VelDiffAtMinDec
        {
            get
            {
                return this._VelDiffAtMinDec;
            }
            set
            {
                this._VelDiffAtMinDec = value;
            }
        }

        [NameHash(0xE36BB77A)]
        [FieldTypeInfo(33383, 188u)]
        [FieldIndex(28)]
        public float AccDiffAtMaxThrottleVelocityDecelerating
        {
            get
            {
                return this._AccDiffAtMaxThrottleVelocityDecelerating;
            }
            set
            {
                this._AccDiffAtMaxThrottleVelocityDecelerating = value;
            }
        }

        /// <summary>
        /// Bool slots advance by 1, from 192 here to 198 for IncludeYDifference, against 4 between
        /// floats.
        /// </summary>
        [FieldTypeInfo(33095, 192u)]
        [NameHash(0x1DA75B3B)]
        [FieldIndex(29)]
        public bool UseSquareAccDiffCurveDec
        {
            get
            {
                return this._UseSquareAccDiffCurveDec;
            }
            set
            {
                this._UseSquareAccDiffCurveDec = value;
            }
        }

        /// <summary>
        /// UsePIDRegulator defaults to false and is indexed 32. P, I, D, MaxError, MaxSumError,
        /// MaxPTerm and MaxITerm follow at 33 to 39.
        /// </summary>
        [FieldIndex(32)]
        [NameHash(0xE813EB05)]
        [FieldTypeInfo(33095, 193u)]
        public bool UsePIDRegulator
        {
            get
            {
                return this._UsePIDRegulator;
            }
            set
            {
                this._UsePIDRegulator = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 194u)]
        [NameHash(0x7DF33187)]
        public bool SquareBrakeOutput
        {
            get
            {
                return this._SquareBrakeOutput;
            }
            set
            {
                this._SquareBrakeOutput = value;
            }
        }

        [FieldTypeInfo(33095, 195u)]
        [NameHash(0x14ADEAAA)]
        [FieldIndex(24)]
        public bool UseSquareAccDiffCurveAcc
        {
            get
            {
                return this._UseSquareAccDiffCurveAcc;
            }
            set
            {
                this._UseSquareAccDiffCurveAcc = value;
            }
        }

        [FieldIndex(19)]
        [NameHash(0x4D56AE87)]
        [FieldTypeInfo(33095, 196u)]
        public bool UseSquareVelDiffCurveDec
        {
            get
            {
                return this._UseSquareVelDiffCurveDec;
            }
            set
            {
                this._UseSquareVelDiffCurveDec = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 197u)]
        [NameHash(0x7C66F924)]
        public bool UseSquareVelDiffCurveAcc
        {
            get
            {
                return this._UseSquareVelDiffCurveAcc;
            }
            set
            {
                this._UseSquareVelDiffCurveAcc = value;
            }
        }

        /// <summary>
        /// Defaults to true and takes FieldIndex 44, between the sprint settings (40 to 43) and
        /// LookAheadAimTime (45).
        /// </summary>
        [FieldIndex(44)]
        [FieldTypeInfo(33095, 198u)]
        [NameHash(0x685F82D1)]
        public bool IncludeYDifference
        {
            get
            {
                return this._IncludeYDifference;
            }
            set
            {
                this._IncludeYDifference = value;
            }
        }
    }
}
