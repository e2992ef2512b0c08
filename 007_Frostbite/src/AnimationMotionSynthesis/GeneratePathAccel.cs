/*
 * Holds the settings of one path-generation asset. It has thirteen PointerRef fields whose
 * reflection data types them as AntAsset, then seven float tuning values, two PTMCurveUnits
 * choices and one bool. Each public property only reads or writes its private backing field, with
 * no checks, so whatever is stored is what is read back. The attributes on the class and on each
 * property give the type and each field a FieldIndex, a NameHash and a FieldTypeInfo entry. The
 * backing-field initializers supply the values a new instance starts with.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// TypeInfo's third argument, 184, is four past the last FieldTypeInfo value used below (180
    /// for the bool). ArrayGuid differs from TypeGuid only in its final hex digit, and
    /// ArraySignature repeats TypeSignature, so the array entries mirror the type entries.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)184)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(1671646001u)]
    [global::Sdk.Reflection.TypeGuid("c4eeefbe-8c69-2c95-287b-7ded56f941ba")]
    [global::Sdk.Reflection.TypeSignature(1799312609u)]
    [global::Sdk.Reflection.ArrayGuid("c4eeefbe-8c69-2c95-287b-7ded56f941bb")]
    [global::Sdk.Reflection.ArraySignature(1799312609u)]
    [global::Sdk.Reflection.ArrayName("GeneratePathAccel[]")]
    public class GeneratePathAccel : global::Frostbite.AnimationMotionSynthesis.GeneratePathBaseAsset
    {
        /// <summary>
        /// FieldIndex counts from 1 to 23 in declaration order. The second FieldTypeInfo argument
        /// starts at 40 and steps by 8 for each PointerRef, so the thirteenth PointerRef gets 136
        /// and the first float gets 40 + 13 × 8 = 144. Inserting a property in the middle leaves
        /// both sequences out of step unless every later attribute is renumbered.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(3720505971u)]
        public global::Sdk.Ebx.PointerRef DesiredPosition
        {
            get { return _DesiredPosition; }
            set { _DesiredPosition = value; }
        }

        /// <summary>
        /// The NameHash on each property here equals the one on the same-named property of
        /// GeneratePathCubicSpline. FieldIndex and FieldTypeInfo differ between the two types:
        /// DesiredVelocity is index 2 at 48 here but index 3 at 56 there.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1627270495u)]
        public global::Sdk.Ebx.PointerRef DesiredVelocity
        {
            get { return _DesiredVelocity; }
            set { _DesiredVelocity = value; }
        }

        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1392107150u)]
        public global::Sdk.Ebx.PointerRef StartPosition
        {
            get { return _StartPosition; }
            set { _StartPosition = value; }
        }

        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(723291975u)]
        public global::Sdk.Ebx.PointerRef StartVelocity
        {
            get { return _StartVelocity; }
            set { _StartVelocity = value; }
        }

        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(4047767757u)]
        public global::Sdk.Ebx.PointerRef AccelerationMultiplier
        {
            get { return _AccelerationMultiplier; }
            set { _AccelerationMultiplier = value; }
        }

        /// <summary>
        /// MaxAllowedCarTurnAngleOverride is a PointerRef, separate from the float
        /// MaxAllowedCarTurnAngle declared further down. Each has its own backing field, and
        /// setting one leaves the other unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(2688279139u)]
        public global::Sdk.Ebx.PointerRef MaxAllowedCarTurnAngleOverride
        {
            get { return _MaxAllowedCarTurnAngleOverride; }
            set { _MaxAllowedCarTurnAngleOverride = value; }
        }

        /// <summary>
        /// The four SpeedVs references (forward, backward, side and turn rate) take consecutive
        /// indices 7 to 10 and the values 88, 96, 104 and 112.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 88u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(3745534289u)]
        public global::Sdk.Ebx.PointerRef SpeedVsFwdAccel
        {
            get { return _SpeedVsFwdAccel; }
            set { _SpeedVsFwdAccel = value; }
        }

        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 96u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(2177443734u)]
        public global::Sdk.Ebx.PointerRef SpeedVsBwdAccel
        {
            get { return _SpeedVsBwdAccel; }
            set { _SpeedVsBwdAccel = value; }
        }

        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 104u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(3453311737u)]
        public global::Sdk.Ebx.PointerRef SpeedVsSideAccel
        {
            get { return _SpeedVsSideAccel; }
            set { _SpeedVsSideAccel = value; }
        }

        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 112u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1293160448u)]
        public global::Sdk.Ebx.PointerRef SpeedVsTurnRate
        {
            get { return _SpeedVsTurnRate; }
            set { _SpeedVsTurnRate = value; }
        }

        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 120u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1180641525u)]
        public global::Sdk.Ebx.PointerRef AutoFaceVelocity
        {
            get { return _AutoFaceVelocity; }
            set { _AutoFaceVelocity = value; }
        }

        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 128u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(127163683u)]
        public global::Sdk.Ebx.PointerRef DesiredFacing
        {
            get { return _DesiredFacing; }
            set { _DesiredFacing = value; }
        }

        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 136u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(3521726475u)]
        public global::Sdk.Ebx.PointerRef SpeedVsFaceAngleVelocity
        {
            get { return _SpeedVsFaceAngleVelocity; }
            set { _SpeedVsFaceAngleVelocity = value; }
        }

        /// <summary>
        /// From here the first FieldTypeInfo argument changes from 99, used on every PointerRef in
        /// these files, to 33383, used on every float. The type argument is null, and the second
        /// argument steps by 4, running 144, 148 … 164 over the first six floats.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 144u, null)]
        [global::Sdk.Reflection.NameHash(3614092703u)]
        public float MaxAllowedCarTurnAngle
        {
            get { return _MaxAllowedCarTurnAngle; }
            set { _MaxAllowedCarTurnAngle = value; }
        }

        /// <summary>
        /// PathTicks starts at 60 through its initializer. The setter stores zero, negative or NaN
        /// values unchanged.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 148u, null)]
        [global::Sdk.Reflection.NameHash(1235913010u)]
        public float PathTicks
        {
            get { return _PathTicks; }
            set { _PathTicks = value; }
        }

        /// <summary>
        /// ForwardAccel, BackwardAccel and SideAccel each default to 10 and are stored
        /// independently, so changing one does not touch the others.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 152u, null)]
        [global::Sdk.Reflection.NameHash(1487935340u)]
        public float ForwardAccel
        {
            get { return _ForwardAccel; }
            set { _ForwardAccel = value; }
        }

        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 156u, null)]
        [global::Sdk.Reflection.NameHash(513884340u)]
        public float BackwardAccel
        {
            get { return _BackwardAccel; }
            set { _BackwardAccel = value; }
        }

        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 160u, null)]
        [global::Sdk.Reflection.NameHash(981135117u)]
        public float SideAccel
        {
            get { return _SideAccel; }
            set { _SideAccel = value; }
        }

        /// <summary>
        /// CarTurnRate defaults to 270.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(19)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 164u, null)]
        [global::Sdk.Reflection.NameHash(3066885815u)]
        public float CarTurnRate
        {
            get { return _CarTurnRate; }
            set { _CarTurnRate = value; }
        }

        /// <summary>
        /// CurveUnit and CurveUnitFacing are PTMCurveUnits values tagged 33035, like the PTMUnits
        /// field in PTMGeneratePathSceneOp. Neither has an initializer, so both start at the enum's
        /// zero value.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(20)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 168u, null)]
        [global::Sdk.Reflection.NameHash(2674547474u)]
        public global::Frostbite.AnimationMotionSynthesis.PTMCurveUnits CurveUnit
        {
            get { return _CurveUnit; }
            set { _CurveUnit = value; }
        }

        [global::Sdk.Reflection.FieldIndex(21)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 172u, null)]
        [global::Sdk.Reflection.NameHash(4140426089u)]
        public float FacingRotationSpeed
        {
            get { return _FacingRotationSpeed; }
            set { _FacingRotationSpeed = value; }
        }

        /// <summary>
        /// CurveUnitFacing gets 176. It sits between FacingRotationSpeed (172) and the bool (180),
        /// so the value fields keep the 4-step spacing to the end.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(22)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 176u, null)]
        [global::Sdk.Reflection.NameHash(1634708286u)]
        public global::Frostbite.AnimationMotionSynthesis.PTMCurveUnits CurveUnitFacing
        {
            get { return _CurveUnitFacing; }
            set { _CurveUnitFacing = value; }
        }

        /// <summary>
        /// The only bool, tagged 33095. Its initializer sets it to true, so a new instance starts
        /// with it on.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(23)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 180u, null)]
        [global::Sdk.Reflection.NameHash(2318342806u)]
        public bool AutoFaceVelocityConstant
        {
            get { return _AutoFaceVelocityConstant; }
            set { _AutoFaceVelocityConstant = value; }
        }

        /// <summary>
        /// The backing fields follow the same order as the properties. The PointerRef fields have
        /// no initializer and start at default(PointerRef).
        /// </summary>
        private global::Sdk.Ebx.PointerRef _DesiredPosition;
        private global::Sdk.Ebx.PointerRef _DesiredVelocity;
        private global::Sdk.Ebx.PointerRef _StartPosition;
        private global::Sdk.Ebx.PointerRef _StartVelocity;
        private global::Sdk.Ebx.PointerRef _AccelerationMultiplier;
        private global::Sdk.Ebx.PointerRef _MaxAllowedCarTurnAngleOverride;
        private global::Sdk.Ebx.PointerRef _SpeedVsFwdAccel;
        private global::Sdk.Ebx.PointerRef _SpeedVsBwdAccel;
        private global::Sdk.Ebx.PointerRef _SpeedVsSideAccel;
        private global::Sdk.Ebx.PointerRef _SpeedVsTurnRate;
        private global::Sdk.Ebx.PointerRef _AutoFaceVelocity;
        private global::Sdk.Ebx.PointerRef _DesiredFacing;
        private global::Sdk.Ebx.PointerRef _SpeedVsFaceAngleVelocity;
        /// <summary>
        /// MaxAllowedCarTurnAngle is the only float here without an initializer, so it starts at 0
        /// while each other float starts non-zero.
        /// </summary>
        private float _MaxAllowedCarTurnAngle;
        private float _PathTicks = 60f;
        private float _ForwardAccel = 10f;
        private float _BackwardAccel = 10f;
        private float _SideAccel = 10f;
        private float _CarTurnRate = 270f;
        /// <summary>
        /// FacingRotationSpeed starts at 360, the same default GeneratePathCubicSpline gives its
        /// field of that name.
        /// </summary>
        private float _FacingRotationSpeed = 360f;
        private global::Frostbite.AnimationMotionSynthesis.PTMCurveUnits _CurveUnit;
        private global::Frostbite.AnimationMotionSynthesis.PTMCurveUnits _CurveUnitFacing;
        /// <summary>
        /// Defaults to true, matching the same-named field in GeneratePathCubicSpline.
        /// </summary>
        private bool _AutoFaceVelocityConstant = true;
    }
}
