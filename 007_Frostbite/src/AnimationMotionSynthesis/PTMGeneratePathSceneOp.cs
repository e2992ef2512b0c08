/*
 * Holds the settings of a scene operation derived from SceneOpAsset. It has five PointerRef fields
 * typed as AntAsset, a PTMUnits choice, a float and a bool. The properties only pass values to and
 * from private backing fields. The initializers set meters as the unit and 20 for
 * PastTimeHorizonTicks, and the bool starts false.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    /// <summary>
    /// TypeInfo's third argument here is 104. ArrayGuid is TypeGuid with its last hex digit raised
    /// by one, and ArraySignature repeats TypeSignature.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)104)]
    [global::Sdk.Reflection.TypeInternalFlags((ushort)96)]
    [global::Sdk.Reflection.NameHash(2602313029u)]
    [global::Sdk.Reflection.TypeGuid("35e57469-0f84-b0bc-1418-e9ff402643ed")]
    [global::Sdk.Reflection.TypeSignature(1930383061u)]
    [global::Sdk.Reflection.ArrayGuid("35e57469-0f84-b0bc-1418-e9ff402643ee")]
    [global::Sdk.Reflection.ArraySignature(1930383061u)]
    [global::Sdk.Reflection.ArrayName("PTMGeneratePathSceneOp[]")]
    public class PTMGeneratePathSceneOp : global::Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// FieldIndex starts at 2 and the second FieldTypeInfo argument at 48 here, whereas the
        /// GeneratePath assets start at 1 and 40. The five PointerRef fields then step by 8, up to
        /// 80.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1801454726u)]
        public global::Sdk.Ebx.PointerRef Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// The attribute gives AntAsset as the referenced type, not GeneratePathBaseAsset, so it
        /// does not name GeneratePathAccel or GeneratePathCubicSpline.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(3362841973u)]
        public global::Sdk.Ebx.PointerRef GeneratePathAsset
        {
            get { return _GeneratePathAsset; }
            set { _GeneratePathAsset = value; }
        }

        /// <summary>
        /// The three PathPostUpdate references (position, velocity, facing) are independent fields
        /// at 64, 72 and 80, each set separately.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(1108114377u)]
        public global::Sdk.Ebx.PointerRef PathPostUpdatePosition
        {
            get { return _PathPostUpdatePosition; }
            set { _PathPostUpdatePosition = value; }
        }

        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 72u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(890299918u)]
        public global::Sdk.Ebx.PointerRef PathPostUpdateVelocity
        {
            get { return _PathPostUpdateVelocity; }
            set { _PathPostUpdateVelocity = value; }
        }

        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)99, 80u, typeof(global::Frostbite.AnimationBase.AntAsset))]
        [global::Sdk.Reflection.NameHash(3185005668u)]
        public global::Sdk.Ebx.PointerRef PathPostUpdateFacing
        {
            get { return _PathPostUpdateFacing; }
            set { _PathPostUpdateFacing = value; }
        }

        /// <summary>
        /// Unit is a PTMUnits value tagged 33035, the same tag as the PTMCurveUnits fields. Its
        /// initializer sets PTMUnits_Meters, so a new instance starts in meters.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33035, 88u, null)]
        [global::Sdk.Reflection.NameHash(680241811u)]
        public global::Frostbite.AnimationMotionSynthesis.PTMUnits Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }

        /// <summary>
        /// PastTimeHorizonTicks is a float at 92 and defaults to 20. The setter does not check it,
        /// so zero or negative values are kept.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 92u, null)]
        [global::Sdk.Reflection.NameHash(1074948639u)]
        public float PastTimeHorizonTicks
        {
            get { return _PastTimeHorizonTicks; }
            set { _PastTimeHorizonTicks = value; }
        }

        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 96u, null)]
        [global::Sdk.Reflection.NameHash(3376309820u)]
        public bool GeneratePathsPerGroup
        {
            // The bool sits at 96. It has no initializer, so it starts false.
            get { return _GeneratePathsPerGroup; }
            set { _GeneratePathsPerGroup = value; }
        }

        private global::Sdk.Ebx.PointerRef _Enable;
        private global::Sdk.Ebx.PointerRef _GeneratePathAsset;
        private global::Sdk.Ebx.PointerRef _PathPostUpdatePosition;
        private global::Sdk.Ebx.PointerRef _PathPostUpdateVelocity;
        private global::Sdk.Ebx.PointerRef _PathPostUpdateFacing;
        private global::Frostbite.AnimationMotionSynthesis.PTMUnits _Unit = PTMUnits.PTMUnits_Meters;
        private float _PastTimeHorizonTicks = 20f;
        private bool _GeneratePathsPerGroup;
    }
}
