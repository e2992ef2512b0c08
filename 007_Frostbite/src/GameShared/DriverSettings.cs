/*
 * Describes the stored layout of a driving-settings asset to a reflection system. It holds one
 * pointer reference to a steering regulator, then 38 float tuning values and 7 booleans, each
 * exposed through a plain property. Attributes on each property give its byte offset, field index
 * and name hash. Offsets rise in declaration order, while field indices follow a separate order
 * from 1 to 46. Defaults come from field initializers, and the setters store values as given with
 * no range check, so any ordering between paired limits depends entirely on the data.
 */
using Frostbite.Reflection;

namespace Frostbite.GameShared
{
    /// <summary>
    /// Size 200 with 8-byte alignment is the sum of the fields below: the pointer reference at 32
    /// to 39, 38 floats at 40 to 191, 7 one-byte booleans at 192 to 198, and one padding byte at
    /// 199. Adding, removing or resizing a field means changing this size and every later
    /// FieldOffset together.
    /// </summary>
    [TypeInfo(CrcData.CrcData_ignored_5f6c51ab, MemoryAlignment.Align8, Size = 200)]
    [TypeInternalFlags(TypeFlags.HasParent|TypeFlags.HasVTable)]
    [NameHash(4068737266, "DriverSettings")]
    [TypeGuid("5299f443-f924-c3c4-49c7-38963a966efc", "DriverSettings")]
    [TypeSignature(3784813715, "DriverSettings")]
    [ArrayGuid("5299f443-f924-c3c4-49c7-38963a966efd")]
    [ArraySignature(3784813715)]
    [ArrayName("DriverSettings[]")]
    [ArrayTypeInfo(CrcData.CrcData_ignored_699c3238)]
    public class DriverSettings : Asset
    {
        private Sdk.Ebx.PointerRef _RegulatedSteering;
        /// <summary>
        /// _D, _P and _I default to 0.01, 0.1 and 0.01. The PID struct in RegulatedSteering starts
        /// its fields of the same names at 0.01, 0.02 and 0.01, so the two P defaults differ by a
        /// factor of five.
        /// </summary>
        private float _D = 0.01f;
        /// <summary>
        /// Defaults to 90, above the 50 of _AngleDiffForNoSlowdown. The setters accept either value
        /// freely, so nothing keeps that order.
        /// </summary>
        private float _AngleDiffForFullSlowdown = 90f;
        private float _MaxAcc = 8f;
        private float _AngleDiffForNoSlowdown = 50f;
        private float _RadiusGrowthSpeed = 0.2f;
        /// <summary>
        /// The accelerating throttle-velocity bounds default to 0.2 here and 1 in
        /// _MaxThrottleVelocityAccelerating. The decelerating pair defaults to 0.1 and 5.
        /// </summary>
        private float _MinThrottleVelocityAccelerating = 0.2f;
        /// <summary>
        /// Defaults to 0.1, the low end of a pair whose high end, _VelDiffAtMaxAcc, defaults to 7.
        /// The deceleration pair uses 0.1 and 5.
        /// </summary>
        private float _VelDiffAtMinAcc = 0.1f;
        private float _VelDiffAtMaxAcc = 7f;
        private float _MaxITerm = 1f;
        private float _MinRadius = 3f;
        /// <summary>
        /// Seven floats start at zero: this one, _LookAheadAimTime, _MinDec, _MinAcc,
        /// _MinVelocityToApplySprint, _MaxAngleDiffToApplySprint and
        /// _MaxAngularVelocityToApplySprint.
        /// </summary>
        private float _MinLookAheadDist = 0f;
        /// <summary>
        /// For decelerating, the AccDiff values default to 3 at the minimum throttle velocity and
        /// 10 at the maximum. For accelerating they are 1 and 20.
        /// </summary>
        private float _AccDiffAtMinThrottleVelocityDecelerating = 3f;
        private float _MinThrottleVelocityDecelerating = 0.1f;
        private float _LookAheadTime = 1f;
        private float _P = 0.1f;
        private float _LookAheadAimTime = 0f;
        private float _MinDec = 0f;
        private float _AccDiffAtMaxThrottleVelocityAccelerating = 20f;
        private float _MaxBrakeOutput = 1f;
        /// <summary>
        /// _MaxSumError and _MaxError both default to 100, whereas the PID struct defaults its
        /// fields of the same names to 45.
        /// </summary>
        private float _MaxSumError = 100f;
        private float _MinAcc = 0f;
        private float _I = 0.01f;
        private float _SteeringSensitivity = 25f;
        private float _MaxYawToApplySprint = 0.3f;
        private float _MaxDec = 25f;
        private float _StoppingDeceleration = 10f;
        private float _MinVelocityToApplySprint = 0f;
        private float _MaxError = 100f;
        private float _AccDiffAtMinThrottleVelocityAccelerating = 1f;
        private float _MaxAngleDiffToApplySprint = 0f;
        private float _MaxThrottleVelocityDecelerating = 5f;
        private float _MaxThrottleVelocityAccelerating = 1f;
        private float _VelDiffAtMaxDec = 5f;
        private float _MaxAngularVelocityToApplySprint = 0f;
        /// <summary>
        /// _MaxPTerm and _MaxITerm default to 1, the same as their PID counterparts. This class
        /// declares nothing matching PID's MaxDTerm.
        /// </summary>
        private float _MaxPTerm = 1f;
        private float _VelocityAtFullSlowdown = 5f;
        private float _VelDiffAtMinDec = 0.1f;
        private float _AccDiffAtMaxThrottleVelocityDecelerating = 10f;
        /// <summary>
        /// Of the seven booleans, only _SquareBrakeOutput, _UseSquareVelDiffCurveDec and
        /// _IncludeYDifference default to true. _UsePIDRegulator starts false.
        /// </summary>
        private bool _UseSquareAccDiffCurveDec = false;
        private bool _UsePIDRegulator = false;
        private bool _SquareBrakeOutput = true;
        private bool _UseSquareAccDiffCurveAcc = false;
        private bool _UseSquareVelDiffCurveDec = true;
        private bool _UseSquareVelDiffCurveAcc = false;
        private bool _IncludeYDifference = true;
        /// <summary>
        /// Offset 32 is the lowest offset declared in this class. The reference takes 8 bytes
        /// there, so the first float starts at 40.
        /// </summary>
        [FieldIndex(index = 5), FieldOffset(offset = 32)]
        [FieldTypeInfo(CrcData.CrcData_ignored_5f6c51ab, typeof(RegulatedSteering))]
        [NameHash(2277940635, "RegulatedSteering")]
        public Sdk.Ebx.PointerRef RegulatedSteering { get { return _RegulatedSteering; } set { _RegulatedSteering = value; } }
        /// <summary>
        /// The float properties from here through offset 188 sit 4 bytes apart with no gaps, so
        /// declaration order matches offset order. FieldIndex values run in an independent order;
        /// this one is 35.
        /// </summary>
        [FieldIndex(index = 35), FieldOffset(offset = 40)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2988081882, "D")]
        public float D { get { return _D; } set { _D = value; } }
        [FieldIndex(index = 10), FieldOffset(offset = 44)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2518823222, "AngleDiffForFullSlowdown")]
        public float AngleDiffForFullSlowdown { get { return _AngleDiffForFullSlowdown; } set { _AngleDiffForFullSlowdown = value; } }
        [FieldIndex(index = 16), FieldOffset(offset = 48)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(937557429, "MaxAcc")]
        public float MaxAcc { get { return _MaxAcc; } set { _MaxAcc = value; } }
        [FieldIndex(index = 9), FieldOffset(offset = 52)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3625409669, "AngleDiffForNoSlowdown")]
        public float AngleDiffForNoSlowdown { get { return _AngleDiffForNoSlowdown; } set { _AngleDiffForNoSlowdown = value; } }
        /// <summary>
        /// Indices 1 to 46 are each used exactly once across the 46 fields, so a change to one
        /// index has to keep that set free of duplicates.
        /// </summary>
        [FieldIndex(index = 2), FieldOffset(offset = 56)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2328238444, "RadiusGrowthSpeed")]
        public float RadiusGrowthSpeed { get { return _RadiusGrowthSpeed; } set { _RadiusGrowthSpeed = value; } }
        [FieldIndex(index = 25), FieldOffset(offset = 60)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1284537382, "MinThrottleVelocityAccelerating")]
        public float MinThrottleVelocityAccelerating { get { return _MinThrottleVelocityAccelerating; } set { _MinThrottleVelocityAccelerating = value; } }
        [FieldIndex(index = 12), FieldOffset(offset = 64)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3412597146, "VelDiffAtMinAcc")]
        public float VelDiffAtMinAcc { get { return _VelDiffAtMinAcc; } set { _VelDiffAtMinAcc = value; } }
        [FieldIndex(index = 13), FieldOffset(offset = 68)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(497029080, "VelDiffAtMaxAcc")]
        public float VelDiffAtMaxAcc { get { return _VelDiffAtMaxAcc; } set { _VelDiffAtMaxAcc = value; } }
        /// <summary>
        /// NameHash 4180808852 matches the one on PID.MaxITerm. The same pairing holds for P, I, D,
        /// MaxError, MaxSumError and MaxPTerm, so each field sharing a name with a PID field
        /// carries the same hash value.
        /// </summary>
        [FieldIndex(index = 39), FieldOffset(offset = 72)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(4180808852, "MaxITerm")]
        public float MaxITerm { get { return _MaxITerm; } set { _MaxITerm = value; } }
        [FieldIndex(index = 1), FieldOffset(offset = 76)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3361881413, "MinRadius")]
        public float MinRadius { get { return _MinRadius; } set { _MinRadius = value; } }
        /// <summary>
        /// Carries FieldIndex 46, the highest in the class, even though its offset of 80 is near
        /// the start.
        /// </summary>
        [FieldIndex(index = 46), FieldOffset(offset = 80)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1915520982, "MinLookAheadDist")]
        public float MinLookAheadDist { get { return _MinLookAheadDist; } set { _MinLookAheadDist = value; } }
        [FieldIndex(index = 27), FieldOffset(offset = 84)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1521590251, "AccDiffAtMinThrottleVelocityDecelerating")]
        public float AccDiffAtMinThrottleVelocityDecelerating { get { return _AccDiffAtMinThrottleVelocityDecelerating; } set { _AccDiffAtMinThrottleVelocityDecelerating = value; } }
        [FieldIndex(index = 30), FieldOffset(offset = 88)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3304631770, "MinThrottleVelocityDecelerating")]
        public float MinThrottleVelocityDecelerating { get { return _MinThrottleVelocityDecelerating; } set { _MinThrottleVelocityDecelerating = value; } }
        [FieldIndex(index = 8), FieldOffset(offset = 92)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1481371166, "LookAheadTime")]
        public float LookAheadTime { get { return _LookAheadTime; } set { _LookAheadTime = value; } }
        [FieldIndex(index = 33), FieldOffset(offset = 96)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(823331993, "P")]
        public float P { get { return _P; } set { _P = value; } }
        [FieldIndex(index = 45), FieldOffset(offset = 100)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3555938020, "LookAheadAimTime")]
        public float LookAheadAimTime { get { return _LookAheadAimTime; } set { _LookAheadAimTime = value; } }
        [FieldIndex(index = 20), FieldOffset(offset = 104)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2747158251, "MinDec")]
        public float MinDec { get { return _MinDec; } set { _MinDec = value; } }
        [FieldIndex(index = 23), FieldOffset(offset = 108)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2879856128, "AccDiffAtMaxThrottleVelocityAccelerating")]
        public float AccDiffAtMaxThrottleVelocityAccelerating { get { return _AccDiffAtMaxThrottleVelocityAccelerating; } set { _AccDiffAtMaxThrottleVelocityAccelerating = value; } }
        /// <summary>
        /// Defaults to 1, with SquareBrakeOutput defaulting to true. The setter accepts any float,
        /// including negative values and NaN.
        /// </summary>
        [FieldIndex(index = 6), FieldOffset(offset = 112)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2328499486, "MaxBrakeOutput")]
        public float MaxBrakeOutput { get { return _MaxBrakeOutput; } set { _MaxBrakeOutput = value; } }
        [FieldIndex(index = 37), FieldOffset(offset = 116)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3542768434, "MaxSumError")]
        public float MaxSumError { get { return _MaxSumError; } set { _MaxSumError = value; } }
        [FieldIndex(index = 15), FieldOffset(offset = 120)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2700345459, "MinAcc")]
        public float MinAcc { get { return _MinAcc; } set { _MinAcc = value; } }
        [FieldIndex(index = 34), FieldOffset(offset = 124)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3937912388, "I")]
        public float I { get { return _I; } set { _I = value; } }
        [FieldIndex(index = 4), FieldOffset(offset = 128)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(235402536, "SteeringSensitivity")]
        public float SteeringSensitivity { get { return _SteeringSensitivity; } set { _SteeringSensitivity = value; } }
        /// <summary>
        /// The four sprint thresholds sit at offsets 132, 140, 156 and 172, interleaved with
        /// unrelated fields rather than grouped. Edits therefore have to follow offsets, not names.
        /// </summary>
        [FieldIndex(index = 40), FieldOffset(offset = 132)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1379188927, "MaxYawToApplySprint")]
        public float MaxYawToApplySprint { get { return _MaxYawToApplySprint; } set { _MaxYawToApplySprint = value; } }
        [FieldIndex(index = 21), FieldOffset(offset = 136)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(214908155, "MaxDec")]
        public float MaxDec { get { return _MaxDec; } set { _MaxDec = value; } }
        [FieldIndex(index = 43), FieldOffset(offset = 140)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3027251254, "MinVelocityToApplySprint")]
        public float MinVelocityToApplySprint { get { return _MinVelocityToApplySprint; } set { _MinVelocityToApplySprint = value; } }
        /// <summary>
        /// Defaults to 10 and carries FieldIndex 3, one of the lowest. MaxDec defaults to 25 and
        /// MinDec to 0.
        /// </summary>
        [FieldIndex(index = 3), FieldOffset(offset = 144)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1702694918, "StoppingDeceleration")]
        public float StoppingDeceleration { get { return _StoppingDeceleration; } set { _StoppingDeceleration = value; } }
        [FieldIndex(index = 36), FieldOffset(offset = 148)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1003906880, "MaxError")]
        public float MaxError { get { return _MaxError; } set { _MaxError = value; } }
        [FieldIndex(index = 22), FieldOffset(offset = 152)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(570161301, "AccDiffAtMinThrottleVelocityAccelerating")]
        public float AccDiffAtMinThrottleVelocityAccelerating { get { return _AccDiffAtMinThrottleVelocityAccelerating; } set { _AccDiffAtMinThrottleVelocityAccelerating = value; } }
        [FieldIndex(index = 41), FieldOffset(offset = 156)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2804375884, "MaxAngleDiffToApplySprint")]
        public float MaxAngleDiffToApplySprint { get { return _MaxAngleDiffToApplySprint; } set { _MaxAngleDiffToApplySprint = value; } }
        [FieldIndex(index = 31), FieldOffset(offset = 160)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(772114540, "MaxThrottleVelocityDecelerating")]
        public float MaxThrottleVelocityDecelerating { get { return _MaxThrottleVelocityDecelerating; } set { _MaxThrottleVelocityDecelerating = value; } }
        [FieldIndex(index = 26), FieldOffset(offset = 164)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(915620518, "MaxThrottleVelocityAccelerating")]
        public float MaxThrottleVelocityAccelerating { get { return _MaxThrottleVelocityAccelerating; } set { _MaxThrottleVelocityAccelerating = value; } }
        [FieldIndex(index = 18), FieldOffset(offset = 168)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3751128497, "VelDiffAtMaxDec")]
        public float VelDiffAtMaxDec { get { return _VelDiffAtMaxDec; } set { _VelDiffAtMaxDec = value; } }
        [FieldIndex(index = 42), FieldOffset(offset = 172)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3764945271, "MaxAngularVelocityToApplySprint")]
        public float MaxAngularVelocityToApplySprint { get { return _MaxAngularVelocityToApplySprint; } set { _MaxAngularVelocityToApplySprint = value; } }
        [FieldIndex(index = 38), FieldOffset(offset = 176)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(2640050315, "MaxPTerm")]
        public float MaxPTerm { get { return _MaxPTerm; } set { _MaxPTerm = value; } }
        [FieldIndex(index = 11), FieldOffset(offset = 180)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(470884325, "VelocityAtFullSlowdown")]
        public float VelocityAtFullSlowdown { get { return _VelocityAtFullSlowdown; } set { _VelocityAtFullSlowdown = value; } }
        [FieldIndex(index = 17), FieldOffset(offset = 184)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(1617440188, "VelDiffAtMinDec")]
        public float VelDiffAtMinDec { get { return _VelDiffAtMinDec; } set { _VelDiffAtMinDec = value; } }
        /// <summary>
        /// The last float, occupying offsets 188 through 191. The booleans begin immediately after,
        /// at 192.
        /// </summary>
        [FieldIndex(index = 28), FieldOffset(offset = 188)]
        [FieldTypeInfo(CrcData.CrcData_ignored_d070f296)]
        [NameHash(3815487354, "AccDiffAtMaxThrottleVelocityDecelerating")]
        public float AccDiffAtMaxThrottleVelocityDecelerating { get { return _AccDiffAtMaxThrottleVelocityDecelerating; } set { _AccDiffAtMaxThrottleVelocityDecelerating = value; } }
        /// <summary>
        /// All 38 float properties share one FieldTypeInfo identifier, and all 7 booleans share
        /// another that differs from the pointer reference's. The booleans pack one byte apart from
        /// 192 to 198 with no padding between them.
        /// </summary>
        [FieldIndex(index = 29), FieldOffset(offset = 192)]
        [FieldTypeInfo(CrcData.CrcData_ignored_c3a1977d)]
        [NameHash(497507131, "UseSquareAccDiffCurveDec")]
        public bool UseSquareAccDiffCurveDec { get { return _UseSquareAccDiffCurveDec; } set { _UseSquareAccDiffCurveDec = value; } }
        /// <summary>
        /// Offset 193 follows 192 by a single byte because each bool occupies one byte in this
        /// layout.
        /// </summary>
        [FieldIndex(index = 32), FieldOffset(offset = 193)]
        [FieldTypeInfo(CrcData.CrcData_ignored_c3a1977d)]
        [NameHash(3893619461, "UsePIDRegulator")]
        public bool UsePIDRegulator { get { return _UsePIDRegulator; } set { _UsePIDRegulator = value; } }
        [FieldIndex(index = 7), FieldOffset(offset = 194)]
        [FieldTypeInfo(CrcData.CrcData_ignored_c3a1977d)]
        [NameHash(2113089927, "SquareBrakeOutput")]
        public bool SquareBrakeOutput { get { return _SquareBrakeOutput; } set { _SquareBrakeOutput = value; } }
        [FieldIndex(index = 24), FieldOffset(offset = 195)]
        [FieldTypeInfo(CrcData.CrcData_ignored_c3a1977d)]
        [NameHash(346942122, "UseSquareAccDiffCurveAcc")]
        public bool UseSquareAccDiffCurveAcc { get { return _UseSquareAccDiffCurveAcc; } set { _UseSquareAccDiffCurveAcc = value; } }
        [FieldIndex(index = 19), FieldOffset(offset = 196)]
        [FieldTypeInfo(CrcData.CrcData_ignored_c3a1977d)]
        [NameHash(1297526407, "UseSquareVelDiffCurveDec")]
        public bool UseSquareVelDiffCurveDec { get { return _UseSquareVelDiffCurveDec; } set { _UseSquareVelDiffCurveDec = value; } }
        [FieldIndex(index = 14), FieldOffset(offset = 197)]
        [FieldTypeInfo(CrcData.CrcData_ignored_c3a1977d)]
        [NameHash(2087123236, "UseSquareVelDiffCurveAcc")]
        public bool UseSquareVelDiffCurveAcc { get { return _UseSquareVelDiffCurveAcc; } set { _UseSquareVelDiffCurveAcc = value; } }
        /// <summary>
        /// Offset 198 is the last used byte. Byte 199 is padding, which makes the 200-byte size a
        /// multiple of the 8-byte alignment. Its FieldIndex 44 lies below the 45 and 46 used by the
        /// look-ahead fields.
        /// </summary>
        [FieldIndex(index = 44), FieldOffset(offset = 198)]
        [FieldTypeInfo(CrcData.CrcData_ignored_c3a1977d)]
        [NameHash(1751089873, "IncludeYDifference")]
        public bool IncludeYDifference { get { return _IncludeYDifference; } set { _IncludeYDifference = value; } }
    }
}
