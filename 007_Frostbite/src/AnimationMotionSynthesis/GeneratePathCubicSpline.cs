/*
 * Holds the settings of a second path-generation asset. It has eight PointerRef fields typed as
 * AntAsset, two PTMCurveUnits choices, one float and one bool. It shares the position, velocity
 * and facing members of GeneratePathAccel, under the same names and NameHash values, but has none
 * of that type's acceleration or turn settings. It adds DesiredTicks in first place. Each property
 * only reads or writes its private backing field, and the initializers set the starting values.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// TypeInfo's third argument, 120, is four past 116, the last FieldTypeInfo value below. As on
    /// the other types, ArrayGuid is TypeGuid with its last hex digit raised by one, and
    /// ArraySignature repeats TypeSignature.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)120)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(2106978548u)]
    [global::Sdk.Reflection.TypeGuid("b7aea19d-73c3-6f71-16f3-724632bb8b31")]
    [global::Sdk.Reflection.TypeSignature(4006418939u)]
    [global::Sdk.Reflection.ArrayGuid("b7aea19d-73c3-6f71-16f3-724632bb8b32")]
    [global::Sdk.Reflection.ArraySignature(4006418939u)]
    [global::Sdk.Reflection.ArrayName("GeneratePathCubicSpline[]")]
    public class GeneratePathCubicSpline : global::Frostbite.AnimationMotionSynthesis.GeneratePathBaseAsset
    {
        /// <summary>
        /// DesiredTicks takes index 1 and the value 40. Because of that, the four position and
        /// velocity references that follow sit one index and 8 higher than in GeneratePathAccel:
        /// DesiredPosition is index 2 at 48 here, against index 1 at 40 there.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(385013805u)]
        public global::Sdk.Ebx.PointerRef DesiredTicks
        {
            get { return _DesiredTicks; }
            set { _DesiredTicks = value; }
        }

        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(3720505971u)]
        public global::Sdk.Ebx.PointerRef DesiredPosition
        {
            get { return _DesiredPosition; }
            set { _DesiredPosition = value; }
        }

        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1627270495u)]
        public global::Sdk.Ebx.PointerRef DesiredVelocity
        {
            get { return _DesiredVelocity; }
            set { _DesiredVelocity = value; }
        }

        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1392107150u)]
        public global::Sdk.Ebx.PointerRef StartPosition
        {
            get { return _StartPosition; }
            set { _StartPosition = value; }
        }

        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(723291975u)]
        public global::Sdk.Ebx.PointerRef StartVelocity
        {
            get { return _StartVelocity; }
            set { _StartVelocity = value; }
        }

        /// <summary>
        /// AutoFaceVelocity, DesiredFacing and SpeedVsFaceAngleVelocity keep GeneratePathAccel's
        /// NameHash values. They sit at indices 6 to 8 (80, 88, 96) instead of 11 to 13 there.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1180641525u)]
        public global::Sdk.Ebx.PointerRef AutoFaceVelocity
        {
            get { return _AutoFaceVelocity; }
            set { _AutoFaceVelocity = value; }
        }

        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(127163683u)]
        public global::Sdk.Ebx.PointerRef DesiredFacing
        {
            get { return _DesiredFacing; }
            set { _DesiredFacing = value; }
        }

        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(3521726475u)]
        public global::Sdk.Ebx.PointerRef SpeedVsFaceAngleVelocity
        {
            get { return _SpeedVsFaceAngleVelocity; }
            set { _SpeedVsFaceAngleVelocity = value; }
        }

        /// <summary>
        /// After eight PointerRef fields the value fields begin at 40 + 8 × 8 = 104 and step by 4:
        /// CurveUnit at 104, FacingRotationSpeed at 108, CurveUnitFacing at 112 and the bool at
        /// 116. CurveUnit has no initializer, so it starts at the enum's zero value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 104u, null)]
        [global::Sdk.Reflection.NameHash(2674547474u)]
        public global::Frostbite.AnimationMotionSynthesis.PTMCurveUnits CurveUnit
        {
            get { return _CurveUnit; }
            set { _CurveUnit = value; }
        }

        /// <summary>
        /// FacingRotationSpeed defaults to 360. The setter applies no range check, so any float,
        /// including a negative one, is stored as given.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 108u, null)]
        [global::Sdk.Reflection.NameHash(4140426089u)]
        public float FacingRotationSpeed
        {
            get { return _FacingRotationSpeed; }
            set { _FacingRotationSpeed = value; }
        }

        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 112u, null)]
        [global::Sdk.Reflection.NameHash(1634708286u)]
        public global::Frostbite.AnimationMotionSynthesis.PTMCurveUnits CurveUnitFacing
        {
            get { return _CurveUnitFacing; }
            set { _CurveUnitFacing = value; }
        }

        /// <summary>
        /// Starts as true through its initializer, the same default GeneratePathAccel uses.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 116u, null)]
        [global::Sdk.Reflection.NameHash(2318342806u)]
        public bool AutoFaceVelocityConstant
        {
            get { return _AutoFaceVelocityConstant; }
            set { _AutoFaceVelocityConstant = value; }
        }

        /// <summary>
        /// Backing fields in the same order as the properties. The eight PointerRef fields start at
        /// default(PointerRef) because none has an initializer.
        /// </summary>
        private global::Sdk.Ebx.PointerRef _DesiredTicks;
        private global::Sdk.Ebx.PointerRef _DesiredPosition;
        private global::Sdk.Ebx.PointerRef _DesiredVelocity;
        private global::Sdk.Ebx.PointerRef _StartPosition;
        private global::Sdk.Ebx.PointerRef _StartVelocity;
        private global::Sdk.Ebx.PointerRef _AutoFaceVelocity;
        private global::Sdk.Ebx.PointerRef _DesiredFacing;
        private global::Sdk.Ebx.PointerRef _SpeedVsFaceAngleVelocity;
        private global::Frostbite.AnimationMotionSynthesis.PTMCurveUnits _CurveUnit;
        private float _FacingRotationSpeed = 360f;
        /// <summary>
        /// CurveUnitFacing has no initializer and starts at the enum's zero value, like CurveUnit.
        /// </summary>
        private global::Frostbite.AnimationMotionSynthesis.PTMCurveUnits _CurveUnitFacing;
        private bool _AutoFaceVelocityConstant = true;
    }
}
