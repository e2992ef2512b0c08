/*
 * Holds the settings of a second path-generation asset as reflected data, shaped like
 * GeneratePathParabola. Every property is a bare get/set over a private backing field, annotated
 * with field index, type information and name hash. Twenty PointerRef properties come first:
 * motion and facing inputs, override pointers, facing controls, and two outputs. Sixteen float,
 * int, enum and bool values follow, with defaults set on their backing fields. Nothing here
 * validates a value or ties a fixed value to the override pointer whose name matches it.
 */
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// TypeInfo ends in 256 here, against 128 in GeneratePathParabola. As there, ArrayGuid differs
    /// from TypeGuid only in the final hex digit, and both signatures are equal.
    /// </summary>
    [TypeInfo(99, 8, 256)]
    [TypeInternalFlags(96)]
    [NameHash(510582927u)]
    [TypeGuid("a4eb9e1e-0de9-17ad-78c5-ffceadec015a")]
    [TypeSignature(2915068946u)]
    [ArrayGuid("a4eb9e1e-0de9-17ad-78c5-ffceadec015b")]
    [ArraySignature(2915068946u)]
    [ArrayName("GeneratePathTwitch[]")]
    public class GeneratePathTwitch : GeneratePathBaseAsset
    {
        /// <summary>
        /// Field indices restart at 1 in this class. The second FieldTypeInfo argument begins at 40
        /// and climbs by 8 per PointerRef to 192. It then climbs by 4 per float, int or enum, and
        /// by 1 per bool, ending at 254.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(99, 40u, typeof(AntAsset))]
        [NameHash(1627270495u)]
        public PointerRef DesiredVelocity
        {
            // Each accessor touches only its own backing field, so setting one property never
            // changes another.
            get
            {
                return _DesiredVelocity;
            }
            set
            {
                _DesiredVelocity = value;
            }
        }

        #region -Fields-

        private PointerRef _DesiredVelocity;

        #endregion

        /// <summary>
        /// StartPosition, StartVelocity and PhysicsVelocity share name hashes with their
        /// GeneratePathParabola counterparts. Their field index and second type-info argument are
        /// each one step later here, for example index 2 and 48 against 1 and 40.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(99, 48u, typeof(AntAsset))]
        [NameHash(1392107150u)]
        public PointerRef StartPosition
        {
            get
            {
                return _StartPosition;
            }
            set
            {
                _StartPosition = value;
            }
        }

        #region -Fields-

        private PointerRef _StartPosition;

        #endregion

        [FieldIndex(3)]
        [FieldTypeInfo(99, 56u, typeof(AntAsset))]
        [NameHash(723291975u)]
        public PointerRef StartVelocity
        {
            get
            {
                return _StartVelocity;
            }
            set
            {
                _StartVelocity = value;
            }
        }

        #region -Fields-

        private PointerRef _StartVelocity;

        #endregion

        /// <summary>
        /// StartFacing and DesiredFacing name the generic AntAsset in their type info, unlike the
        /// Vector3Asset and FloatAsset typing of the two outputs.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(99, 64u, typeof(AntAsset))]
        [NameHash(975706409u)]
        public PointerRef StartFacing
        {
            get
            {
                return _StartFacing;
            }
            set
            {
                _StartFacing = value;
            }
        }

        #region -Fields-

        private PointerRef _StartFacing;

        #endregion

        [FieldIndex(5)]
        [FieldTypeInfo(99, 72u, typeof(AntAsset))]
        [NameHash(416651552u)]
        public PointerRef PhysicsVelocity
        {
            get
            {
                return _PhysicsVelocity;
            }
            set
            {
                _PhysicsVelocity = value;
            }
        }

        #region -Fields-

        private PointerRef _PhysicsVelocity;

        #endregion

        [FieldIndex(6)]
        [FieldTypeInfo(99, 80u, typeof(AntAsset))]
        [NameHash(127163683u)]
        public PointerRef DesiredFacing
        {
            get
            {
                return _DesiredFacing;
            }
            set
            {
                _DesiredFacing = value;
            }
        }

        #region -Fields-

        private PointerRef _DesiredFacing;

        #endregion

        /// <summary>
        /// SpeedVsTurnRate has no fixed-value companion among the value fields below, unlike the
        /// override pointers that follow.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99, 88u, typeof(AntAsset))]
        [NameHash(1293160448u)]
        public PointerRef SpeedVsTurnRate
        {
            get
            {
                return _SpeedVsTurnRate;
            }
            set
            {
                _SpeedVsTurnRate = value;
            }
        }

        #region -Fields-

        private PointerRef _SpeedVsTurnRate;

        #endregion

        /// <summary>
        /// This pointer matches the float MaxAllowedCarTurnAngle by name, which starts at 0. It
        /// sits before the run of override pointers listed in the comment below.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(99, 96u, typeof(AntAsset))]
        [NameHash(2688279139u)]
        public PointerRef MaxAllowedCarTurnAngleOverride
        {
            get
            {
                return _MaxAllowedCarTurnAngleOverride;
            }
            set
            {
                _MaxAllowedCarTurnAngleOverride = value;
            }
        }

        #region -Fields-

        private PointerRef _MaxAllowedCarTurnAngleOverride;

        #endregion

        /// <summary>
        /// From here on, each Override pointer pairs with a fixed field of the same base name,
        /// declared later: StartTicksToAccel, TurnTicksToAccel, StelriNorToDecel, TurnTicksToDecel,
        /// MaxSpeed, ClampDesiredVelToMaxSpeed and StopIsReliableTicks.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(99, 104u, typeof(AntAsset))]
        [NameHash(2716324858u)]
        public PointerRef StartTicksToAccelOverride
        {
            get
            {
                return _StartTicksToAccelOverride;
            }
            set
            {
                _StartTicksToAccelOverride = value;
            }
        }

        /// <summary>
        /// TurnTicksToAccelOverride matches the int TurnTicksToAccel, which defaults to 6 like the
        /// other three accel and decel counts.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(99, 112u, typeof(AntAsset))]
        [NameHash(56046571u)]
        public PointerRef TurnTicksToAccelOverride
        {
            get
            {
                return _TurnTicksToAccelOverride;
            }
            set
            {
                _TurnTicksToAccelOverride = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(99, 120u, typeof(AntAsset))]
        [NameHash(3109799435u)]
        public PointerRef StelriNorToDecelOverride
        {
            get
            {
                return _StelriNorToDecelOverride;
            }
            set
            {
                _StelriNorToDecelOverride = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(99, 128u, typeof(AntAsset))]
        [NameHash(89670108u)]
        public PointerRef TurnTicksToDecelOverride
        {
            get
            {
                return _TurnTicksToDecelOverride;
            }
            set
            {
                _TurnTicksToDecelOverride = value;
            }
        }

        /// <summary>
        /// MaxSpeedOverride matches the float MaxSpeed, which defaults to 0.5f. That is the only
        /// fractional default in this class.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(99, 136u, typeof(AntAsset))]
        [NameHash(819226699u)]
        public PointerRef MaxSpeedOverride
        {
            get
            {
                return _MaxSpeedOverride;
            }
            set
            {
                _MaxSpeedOverride = value;
            }
        }

        /// <summary>
        /// This override is a PointerRef even though its companion, ClampDesiredVelToMaxSpeed, is a
        /// bool that starts true.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(99, 144u, typeof(AntAsset))]
        [NameHash(955941717u)]
        public PointerRef ClampDesiredVelToMaxSpeedOverride
        {
            get
            {
                return _ClampDesiredVelToMaxSpeedOverride;
            }
            set
            {
                _ClampDesiredVelToMaxSpeedOverride = value;
            }
        }

        /// <summary>
        /// Its companion StopIsReliableTicks has no initializer, so that int starts at 0 unless
        /// set.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(99, 152u, typeof(AntAsset))]
        [NameHash(4038797939u)]
        public PointerRef StopIsReliableTicksOverride
        {
            get
            {
                return _StopIsReliableTicksOverride;
            }
            set
            {
                _StopIsReliableTicksOverride = value;
            }
        }

        /// <summary>
        /// AutoFaceVelocity sits outside the override list. Its name matches the bool
        /// AutoFaceVelocityConstant, which defaults to true.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(99, 160u, typeof(AntAsset))]
        [NameHash(1180641525u)]
        public PointerRef AutoFaceVelocity
        {
            get
            {
                return _AutoFaceVelocity;
            }
            set
            {
                _AutoFaceVelocity = value;
            }
        }

        /// <summary>
        /// This pointer sits beside the float FacingRotationSpeed, which defaults to 360 here as in
        /// GeneratePathParabola.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(99, 168u, typeof(AntAsset))]
        [NameHash(4116990088u)]
        public PointerRef FacingRotationSpeedGS
        {
            get
            {
                return _FacingRotationSpeedGS;
            }
            set
            {
                _FacingRotationSpeedGS = value;
            }
        }

        /// <summary>
        /// Same name hash as SpeedVsFaceAngleVelocity in GeneratePathParabola. Here it is index 18
        /// at 176, there index 8 at 96.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(99, 176u, typeof(AntAsset))]
        [NameHash(3521726475u)]
        public PointerRef SpeedVsFaceAngleVelocity
        {
            get
            {
                return _SpeedVsFaceAngleVelocity;
            }
            set
            {
                _SpeedVsFaceAngleVelocity = value;
            }
        }

        #region -Fields-

        private PointerRef _StartTicksToAccelOverride;
        private PointerRef _TurnTicksToAccelOverride;
        private PointerRef _StelriNorToDecelOverride;
        private PointerRef _TurnTicksToDecelOverride;
        private PointerRef _MaxSpeedOverride;
        private PointerRef _ClampDesiredVelToMaxSpeedOverride;
        private PointerRef _StopIsReliableTicksOverride;
        private PointerRef _AutoFaceVelocity;
        private PointerRef _FacingRotationSpeedGS;
        private PointerRef _SpeedVsFaceAngleVelocity;

        #endregion

        /// <summary>
        /// The outputs name specific AnimationCore types in their type info: Vector3Asset for the
        /// apex and FloatAsset for the relative angle. These are the last two PointerRefs before
        /// the value fields begin at 200.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(99, 184u, typeof(AnimationCore.Vector3Asset))]
        [NameHash(3797707260u)]
        public PointerRef OutDrasticTurnApex
        {
            get
            {
                return _OutDrasticTurnApex;
            }
            set
            {
                _OutDrasticTurnApex = value;
            }
        }

        [FieldIndex(20)]
        [FieldTypeInfo(99, 192u, typeof(AnimationCore.FloatAsset))]
        [NameHash(2869051456u)]
        public PointerRef OutDesiredVelDirRelativeToMoveAngle
        {
            get
            {
                return _OutDesiredVelDirRelativeToMoveAngle;
            }
            set
            {
                _OutDesiredVelDirRelativeToMoveAngle = value;
            }
        }

        #region -Fields-

        private PointerRef _OutDrasticTurnApex;
        private PointerRef _OutDesiredVelDirRelativeToMoveAngle;

        #endregion

        /// <summary>
        /// MaxPathDeviation defaults to -1, the only negative default in either class. The setter
        /// stores any sign unchanged.
        /// </summary>
        [FieldIndex(21)]
        [FieldTypeInfo(33383, 200u, null)]
        [NameHash(2141319939u)]
        public float MaxPathDeviation
        {
            get
            {
                return _MaxPathDeviation;
            }
            set
            {
                _MaxPathDeviation = value;
            }
        }

        /// <summary>
        /// PathTicks keeps the same name hash, float type and default of 60 as in
        /// GeneratePathParabola.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(33383, 204u, null)]
        [NameHash(1235913010u)]
        public float PathTicks
        {
            get
            {
                return _PathTicks;
            }
            set
            {
                _PathTicks = value;
            }
        }

        /// <summary>
        /// CarTurnRate defaults to 270. CurveUnitCarTurns has no initializer and so starts at
        /// PTMCurveUnits' zero member.
        /// </summary>
        [FieldIndex(23)]
        [FieldTypeInfo(33383, 208u, null)]
        [NameHash(3066885815u)]
        public float CarTurnRate
        {
            get
            {
                return _CarTurnRate;
            }
            set
            {
                _CarTurnRate = value;
            }
        }

        [FieldIndex(24)]
        [FieldTypeInfo(33035, 212u, null)]
        [NameHash(132842024u)]
        public PTMCurveUnits CurveUnitCarTurns
        {
            get
            {
                return _CurveUnitCarTurns;
            }
            set
            {
                _CurveUnitCarTurns = value;
            }
        }

        /// <summary>
        /// MaxAllowedCarTurnAngle has no initializer, so it starts at 0 until assigned.
        /// </summary>
        [FieldIndex(25)]
        [FieldTypeInfo(33383, 216u, null)]
        [NameHash(3614092703u)]
        public float MaxAllowedCarTurnAngle
        {
            get
            {
                return _MaxAllowedCarTurnAngle;
            }
            set
            {
                _MaxAllowedCarTurnAngle = value;
            }
        }

        /// <summary>
        /// The four tick counts from StartTicksToAccel to TurnTicksToDecel are ints, each
        /// defaulting to 6. A zero or negative count is stored as given, since no setter checks its
        /// input.
        /// </summary>
        [FieldIndex(26)]
        [FieldTypeInfo(33255, 220u, null)]
        [NameHash(1414114923u)]
        public int StartTicksToAccel
        {
            get
            {
                return _StartTicksToAccel;
            }
            set
            {
                _StartTicksToAccel = value;
            }
        }

        [FieldIndex(27)]
        [FieldTypeInfo(33255, 224u, null)]
        [NameHash(1840799726u)]
        public int TurnTicksToAccel
        {
            get
            {
                return _TurnTicksToAccel;
            }
            set
            {
                _TurnTicksToAccel = value;
            }
        }

        [FieldIndex(28)]
        [FieldTypeInfo(33255, 228u, null)]
        [NameHash(857055530u)]
        public int StelriNorToDecel
        {
            get
            {
                return _StelriNorToDecel;
            }
            set
            {
                _StelriNorToDecel = value;
            }
        }

        [FieldIndex(29)]
        [FieldTypeInfo(33255, 232u, null)]
        [NameHash(2345211070u)]
        public int TurnTicksToDecel
        {
            get
            {
                return _TurnTicksToDecel;
            }
            set
            {
                _TurnTicksToDecel = value;
            }
        }

        /// <summary>
        /// MaxSpeed is the one float here whose second type-info argument, 236, falls between int
        /// fields, at 232 and 240.
        /// </summary>
        [FieldIndex(30)]
        [FieldTypeInfo(33383, 236u, null)]
        [NameHash(3108126021u)]
        public float MaxSpeed
        {
            get
            {
                return _MaxSpeed;
            }
            set
            {
                _MaxSpeed = value;
            }
        }

        [FieldIndex(31)]
        [FieldTypeInfo(33255, 240u, null)]
        [NameHash(2344999474u)]
        public int StopIsReliableTicks
        {
            get
            {
                return _StopIsReliableTicks;
            }
            set
            {
                _StopIsReliableTicks = value;
            }
        }

        /// <summary>
        /// FacingRotationSpeed and CurveUnitFacing share name hashes with GeneratePathParabola.
        /// They also share defaults: 360, and PTMCurveUnits' zero member.
        /// </summary>
        [FieldIndex(32)]
        [FieldTypeInfo(33383, 244u, null)]
        [NameHash(4140426089u)]
        public float FacingRotationSpeed
        {
            get
            {
                return _FacingRotationSpeed;
            }
            set
            {
                _FacingRotationSpeed = value;
            }
        }

        [FieldIndex(33)]
        [FieldTypeInfo(33035, 248u, null)]
        [NameHash(1634708286u)]
        public PTMCurveUnits CurveUnitFacing
        {
            get
            {
                return _CurveUnitFacing;
            }
            set
            {
                _CurveUnitFacing = value;
            }
        }

        /// <summary>
        /// The three bools sit one step apart in the second type-info argument (252, 253, 254),
        /// unlike the four-step spacing of floats, ints and enums.
        /// </summary>
        [FieldIndex(34)]
        [FieldTypeInfo(33095, 252u, null)]
        [NameHash(1468795422u)]
        public bool GetStartTransformFromPath
        {
            get
            {
                return _GetStartTransformFromPath;
            }
            set
            {
                _GetStartTransformFromPath = value;
            }
        }

        /// <summary>
        /// ClampDesiredVelToMaxSpeed defaults to true and has the pointer
        /// ClampDesiredVelToMaxSpeedOverride as its companion.
        /// </summary>
        [FieldIndex(35)]
        [FieldTypeInfo(33095, 253u, null)]
        [NameHash(3466628691u)]
        public bool ClampDesiredVelToMaxSpeed
        {
            get
            {
                return _ClampDesiredVelToMaxSpeed;
            }
            set
            {
                _ClampDesiredVelToMaxSpeed = value;
            }
        }

        [FieldIndex(36)]
        [FieldTypeInfo(33095, 254u, null)]
        [NameHash(2318342806u)]
        public bool AutoFaceVelocityConstant
        {
            get
            {
                return _AutoFaceVelocityConstant;
            }
            set
            {
                _AutoFaceVelocityConstant = value;
            }
        }

        #region -Fields-

        /// <summary>
        /// Fields without an initializer start at their type's zero value: 0 for
        /// MaxAllowedCarTurnAngle and StopIsReliableTicks, false for GetStartTransformFromPath, and
        /// PTMCurveUnits' zero member for both curve units.
        /// </summary>
        private float _MaxPathDeviation = -1;
        private float _PathTicks = 60;
        private float _CarTurnRate = 270;
        private PTMCurveUnits _CurveUnitCarTurns;
        private float _MaxAllowedCarTurnAngle;
        private int _StartTicksToAccel = 6;
        private int _TurnTicksToAccel = 6;
        private int _StelriNorToDecel = 6;
        private int _TurnTicksToDecel = 6;
        private float _MaxSpeed = 0.5f;
        private int _StopIsReliableTicks;
        private float _FacingRotationSpeed = 360;
        private PTMCurveUnits _CurveUnitFacing;
        private bool _GetStartTransformFromPath;
        /// <summary>
        /// These are the only fields in this class that start true. An asset must set them false
        /// explicitly to turn them off.
        /// </summary>
        private bool _ClampDesiredVelToMaxSpeed = true;
        private bool _AutoFaceVelocityConstant = true;

        #endregion
    }
}
