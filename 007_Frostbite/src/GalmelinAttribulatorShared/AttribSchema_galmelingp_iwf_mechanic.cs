/*
 * Holds a set of tuning values as plain properties over private backing fields: four PointerRef
 * references whose FieldTypeInfo names FloatCurve, eight floats and one int. No getter or setter
 * checks or converts its value, so a read returns exactly what was last set. Any field that is
 * never set keeps its default, which is zero for the numbers. Reflection attributes on the class
 * and on each property carry indices, hashes and GUIDs alongside the values.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;
using Frostbite.AttribulatorShared;
using Frostbite.Reflection;
using Frostbite.Core;

namespace Frostbite.GalmelinAttribulatorShared {
    /// <summary>
    /// ArrayGuid differs from TypeGuid only in its final digit (…bd3 against …bd2), and
    /// ArraySignature repeats TypeSignature (3227041219), so the two attribute lines are kept in
    /// step.
    /// </summary>
    [TypeInfo(99, (byte)8, 112), ArrayGuid("235dcfbb-844c-4a02-9736-16760d344bd3"), ArraySignature(3227041219U), ArrayName("AttribSchema_galmelingp_iwf_mechanic[]")]
    [TypeInternalFlags(0x60), NameHash(1976507691U), TypeGuid("235dcfbb-844c-4a02-9736-16760d344bd2"), TypeSignature(3227041219U)]
    public class AttribSchema_galmelingp_iwf_mechanic : AttribSchema {
        /// <summary>
        /// FieldIndex does not follow declaration order. This first property has index 7, and the
        /// thirteen properties together use each index from 2 to 14 once. The second FieldTypeInfo
        /// argument instead rises in declaration order: 40, 48, 56, 64, then 72 through 104.
        /// </summary>
        [FieldIndex(7), FieldTypeInfo(99, 40, typeof(FloatCurve)), NameHash(2563291419U)]
        public PointerRef ATTR_KickPowerCurve {
            get { return this._ATTR_KickPowerCurve; }
            set { this._ATTR_KickPowerCurve = value; }
        }
        private PointerRef _ATTR_KickPowerCurve;

        [FieldIndex(8), FieldTypeInfo(99, 48, typeof(FloatCurve)), NameHash(1505324231U)]
        public PointerRef ATTR_DistancePowerCurve {
            get { return this._ATTR_DistancePowerCurve; }
            set { this._ATTR_DistancePowerCurve = value; }
        }
        private PointerRef _ATTR_DistancePowerCurve;

        [FieldIndex(10), FieldTypeInfo(99, 56, typeof(FloatCurve)), NameHash(1645463314U)]
        public PointerRef ATTR_TravelTimeCurve {
            get { return this._ATTR_TravelTimeCurve; }
            set { this._ATTR_TravelTimeCurve = value; }
        }
        private PointerRef _ATTR_TravelTimeCurve;

        [FieldIndex(9), FieldTypeInfo(99, 64, typeof(FloatCurve)), NameHash(667715192U)]
        public PointerRef ATTR_DistanceToReticleTargetCurve {
            get { return this._ATTR_DistanceToReticleTargetCurve; }
            set { this._ATTR_DistanceToReticleTargetCurve = value; }
        }
        private PointerRef _ATTR_DistanceToReticleTargetCurve;

        /// <summary>
        /// ATTR_MaximumBallTravelDistance (index 12) and ATTR_MinimumBallTravelDistance (index 11)
        /// are independent floats. Nothing here keeps the minimum below the maximum, and both start
        /// at 0.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(33383, 72), NameHash(2075797667U)]
        public float ATTR_MaximumBallTravelDistance {
            get { return this._ATTR_MaximumBallTravelDistance; }
            set { this._ATTR_MaximumBallTravelDistance = value; }
        }
        private float _ATTR_MaximumBallTravelDistance;

        [FieldIndex(2), FieldTypeInfo(33383, 76), NameHash(2206521192U)]
        public float ATTR_FullPowerChargeTime {
            get { return this._ATTR_FullPowerChargeTime; }
            set { this._ATTR_FullPowerChargeTime = value; }
        }
        private float _ATTR_FullPowerChargeTime;

        [FieldIndex(13), FieldTypeInfo(33383, 80), NameHash(475953213U)]
        public float ATTR_BallLifeTime {
            get { return this._ATTR_BallLifeTime; }
            set { this._ATTR_BallLifeTime = value; }
        }
        private float _ATTR_BallLifeTime;

        /// <summary>
        /// ATTR_BallCount is the only int in this class. It starts at 0, and the setter stores
        /// negative values unchanged.
        /// </summary>
        [FieldIndex(14), FieldTypeInfo(33255, 84), NameHash(4213056366U)]
        public int ATTR_BallCount {
            get { return this._ATTR_BallCount; }
            set { this._ATTR_BallCount = value; }
        }
        private int _ATTR_BallCount;

        [FieldIndex(3), FieldTypeInfo(33383, 88), NameHash(2001778545U)]
        public float ATTR_BallReleaseAtFullPowerTime {
            get { return this._ATTR_BallReleaseAtFullPowerTime; }
            set { this._ATTR_BallReleaseAtFullPowerTime = value; }
        }
        private float _ATTR_BallReleaseAtFullPowerTime;

        [FieldIndex(5), FieldTypeInfo(33383, 92), NameHash(3666569152U)]
        public float ATTR_TapKickPowerLevel {
            get { return this._ATTR_TapKickPowerLevel; }
            set { this._ATTR_TapKickPowerLevel = value; }
        }
        private float _ATTR_TapKickPowerLevel;

        [FieldIndex(11), FieldTypeInfo(33383, 96), NameHash(216613235U)]
        public float ATTR_MinimumBallTravelDistance {
            get { return this._ATTR_MinimumBallTravelDistance; }
            set { this._ATTR_MinimumBallTravelDistance = value; }
        }
        private float _ATTR_MinimumBallTravelDistance;

        [FieldIndex(4), FieldTypeInfo(33383, 100), NameHash(1079676993U)]
        public float ATTR_TapKickHoldTime {
            get { return this._ATTR_TapKickHoldTime; }
            set { this._ATTR_TapKickHoldTime = value; }
        }
        private float _ATTR_TapKickHoldTime;

        [FieldIndex(6), FieldTypeInfo(33383, 104), NameHash(3629586024U)]
        public float ATTR_TimeUntilIdle {
            get { return this._ATTR_TimeUntilIdle; }
            set { this._ATTR_TimeUntilIdle = value; }
        }
        private float _ATTR_TimeUntilIdle;
    }
}
