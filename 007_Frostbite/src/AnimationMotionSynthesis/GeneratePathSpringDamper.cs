/*
 * Holds the settings of one path-generation asset as a data object: thirteen AntAsset-tagged
 * references followed by thirteen value fields (floats, PTMCurveUnits enums and bools). Field
 * indexes run 1 to 26 in declaration order. Each property reads or writes its private backing
 * field directly, so no value is clamped, validated or derived from another. Several value fields
 * have non-zero initializers, so a new instance is not all zeros. Some references share a name
 * stem with a value field, but the class keeps each pair as independent members.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)192)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1531567433u)]
    [TypeGuid("5450435d-f220-6fd2-4460-27c050bfa14e")]
    [TypeSignature(156110915u)]
    [ArrayGuid("5450435d-f220-6fd2-4460-27c050bfa14f")]
    [ArraySignature(156110915u)]
    [ArrayName("GeneratePathSpringDamper[]")]
    public class GeneratePathSpringDamper : GeneratePathBaseAsset
    {
        /// <summary>
        /// This name hash matches the same-named reference on GeneratePathFastest. The same holds
        /// for StartPosition, StartVelocity, SpeedVsFwdAccel, AutoFaceVelocity, DesiredFacing and
        /// SpeedVsFaceAngleVelocity.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1627270495u)]
        public PointerRef DesiredVelocity { get { return _DesiredVelocity; } set { _DesiredVelocity = value; } }
        private PointerRef _DesiredVelocity;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1392107150u)]
        public PointerRef StartPosition { get { return _StartPosition; } set { _StartPosition = value; } }
        private PointerRef _StartPosition;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(723291975u)]
        public PointerRef StartVelocity { get { return _StartVelocity; } set { _StartVelocity = value; } }
        private PointerRef _StartVelocity;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4047767757u)]
        public PointerRef AccelerationMultiplier { get { return _AccelerationMultiplier; } set { _AccelerationMultiplier = value; } }
        private PointerRef _AccelerationMultiplier;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3476408694u)]
        public PointerRef GroundNormal { get { return _GroundNormal; } set { _GroundNormal = value; } }
        private PointerRef _GroundNormal;

        /// <summary>
        /// This reference sits beside the float MaxAllowedCarTurnAngle at index 15. The two have
        /// different name hashes, and nothing in this class reads one when the other is set.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2688279139u)]
        public PointerRef MaxAllowedCarTurnAngleOverride { get { return _MaxAllowedCarTurnAngleOverride; } set { _MaxAllowedCarTurnAngleOverride = value; } }
        private PointerRef _MaxAllowedCarTurnAngleOverride;

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1293160448u)]
        public PointerRef SpeedVsTurnRate { get { return _SpeedVsTurnRate; } set { _SpeedVsTurnRate = value; } }
        private PointerRef _SpeedVsTurnRate;

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3745534289u)]
        public PointerRef SpeedVsFwdAccel { get { return _SpeedVsFwdAccel; } set { _SpeedVsFwdAccel = value; } }
        private PointerRef _SpeedVsFwdAccel;

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(2177443734u)]
        public PointerRef SpeedVsBwdAccel { get { return _SpeedVsBwdAccel; } set { _SpeedVsBwdAccel = value; } }
        private PointerRef _SpeedVsBwdAccel;

        /// <summary>
        /// Name-paired with the float AutoFaceVelocityHorizon, which starts at 10. The reference
        /// and the float are stored separately, and assigning one leaves the other unchanged.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(807377925u)]
        public PointerRef AutoFaceVelocityHorizonOverride { get { return _AutoFaceVelocityHorizonOverride; } set { _AutoFaceVelocityHorizonOverride = value; } }
        private PointerRef _AutoFaceVelocityHorizonOverride;

        /// <summary>
        /// This reference shares its name hash with the bool AutoFaceVelocity on
        /// GeneratePathExtrapolate, so that one hash is used with two different member types.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1180641525u)]
        public PointerRef AutoFaceVelocity { get { return _AutoFaceVelocity; } set { _AutoFaceVelocity = value; } }
        private PointerRef _AutoFaceVelocity;

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)99, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(127163683u)]
        public PointerRef DesiredFacing { get { return _DesiredFacing; } set { _DesiredFacing = value; } }
        private PointerRef _DesiredFacing;

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3521726475u)]
        public PointerRef SpeedVsFaceAngleVelocity { get { return _SpeedVsFaceAngleVelocity; } set { _SpeedVsFaceAngleVelocity = value; } }
        private PointerRef _SpeedVsFaceAngleVelocity;

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33383, 144u, null)]
        [NameHash(1235913010u)]
        public float PathTicks { get { return _PathTicks; } set { _PathTicks = value; } }
        /// <summary>
        /// It has the same name hash and the same default of 60 as PathTicks on
        /// GeneratePathExtrapolate, and it is the first value field after the thirteen references.
        /// </summary>
        private float _PathTicks = 60f;

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33383, 148u, null)]
        [NameHash(3614092703u)]
        public float MaxAllowedCarTurnAngle { get { return _MaxAllowedCarTurnAngle; } set { _MaxAllowedCarTurnAngle = value; } }
        /// <summary>
        /// Starts at zero, while the next field, CarTurnRate, starts at 270. A new asset therefore
        /// has a zero MaxAllowedCarTurnAngle and a non-zero CarTurnRate.
        /// </summary>
        private float _MaxAllowedCarTurnAngle;

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33383, 152u, null)]
        [NameHash(3066885815u)]
        public float CarTurnRate { get { return _CarTurnRate; } set { _CarTurnRate = value; } }
        private float _CarTurnRate = 270f;

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33383, 156u, null)]
        [NameHash(3037608988u)]
        public float VelocityDamping { get { return _VelocityDamping; } set { _VelocityDamping = value; } }
        /// <summary>
        /// Starts at 2, and the setter stores any float unchanged, including zero or negative.
        /// </summary>
        private float _VelocityDamping = 2f;

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33383, 160u, null)]
        [NameHash(1487935340u)]
        public float ForwardAccel { get { return _ForwardAccel; } set { _ForwardAccel = value; } }
        /// <summary>
        /// ForwardAccel and BackwardAccel have no initializers, so both start at zero.
        /// </summary>
        private float _ForwardAccel;

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 164u, null)]
        [NameHash(513884340u)]
        public float BackwardAccel { get { return _BackwardAccel; } set { _BackwardAccel = value; } }
        private float _BackwardAccel;

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33035, 168u, null)]
        [NameHash(2674547474u)]
        public PTMCurveUnits CurveUnit { get { return _CurveUnit; } set { _CurveUnit = value; } }
        /// <summary>
        /// CurveUnit and CurveUnitFacing both start at the PTMCurveUnits value whose underlying
        /// number is zero, because neither has an initializer.
        /// </summary>
        private PTMCurveUnits _CurveUnit;

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33383, 172u, null)]
        [NameHash(3297593423u)]
        public float AutoFaceVelocityHorizon { get { return _AutoFaceVelocityHorizon; } set { _AutoFaceVelocityHorizon = value; } }
        private float _AutoFaceVelocityHorizon = 10f;

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 176u, null)]
        [NameHash(4140426089u)]
        public float FacingRotationSpeed { get { return _FacingRotationSpeed; } set { _FacingRotationSpeed = value; } }
        /// <summary>
        /// Same name hash and same default of 360 as FacingRotationSpeed on
        /// GeneratePathExtrapolate.
        /// </summary>
        private float _FacingRotationSpeed = 360f;

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)33035, 180u, null)]
        [NameHash(1634708286u)]
        public PTMCurveUnits CurveUnitFacing { get { return _CurveUnitFacing; } set { _CurveUnitFacing = value; } }
        private PTMCurveUnits _CurveUnitFacing;

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33383, 184u, null)]
        [NameHash(134197766u)]
        public float SpringConstant { get { return _SpringConstant; } set { _SpringConstant = value; } }
        /// <summary>
        /// Starts at 0.5, the only fractional initial value in this class.
        /// </summary>
        private float _SpringConstant = 0.5f;

        [FieldIndex(25)]
        [FieldTypeInfo((ushort)33095, 188u, null)]
        [NameHash(1468795422u)]
        public bool GetStartTransformFromPath { get { return _GetStartTransformFromPath; } set { _GetStartTransformFromPath = value; } }
        /// <summary>
        /// Starts at false because it has no initializer.
        /// </summary>
        private bool _GetStartTransformFromPath;

        [FieldIndex(26)]
        [FieldTypeInfo((ushort)33095, 189u, null)]
        [NameHash(2318342806u)]
        public bool AutoFaceVelocityConstant { get { return _AutoFaceVelocityConstant; } set { _AutoFaceVelocityConstant = value; } }
        /// <summary>
        /// The only field initialized to true, so on a new instance this flag is set while
        /// GetStartTransformFromPath is clear.
        /// </summary>
        private bool _AutoFaceVelocityConstant = true;
    }
}
