/*
 * Declares the data shapes of several animation assets as plain structs and classes, each tagged
 * with Sdk.Reflection attributes that hold type and field metadata beside the C# declaration.
 * Nothing here computes anything: every property passes straight through to a private backing
 * field, so readers and writers see exactly the stored value, with no checks. The structs set
 * their defaults in explicit parameterless constructors, while TORMETROMomentumIKSceneOpAsset sets
 * its float defaults through field initializers. The two scene-op classes and the feature-asset
 * class extend base asset types from other namespaces.
 */
namespace Frostbite.AnimationTORMETROMomentumIK
{
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;

    #region Structs

    /// <summary>
    /// Holds a single 16-bit value. For every type in this file, ArrayGuid matches TypeGuid except
    /// that the final hex digit is one higher, and ArraySignature repeats TypeSignature.
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x02, (ushort)0x0002)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash((uint)0xAAFF6327)]
    [TypeGuid("5a916ff4-8d84-31d8-b61d-5c16f0e07dd0")]
    [TypeSignature((uint)0x3630d277)]
    [ArrayGuid("5a916ff4-8d84-31d8-b61d-5c16f0e07dd1")]
    [ArraySignature((uint)0x3630d277)]
    [ArrayName("MBWarpStepExtraInfo[]")]
    public struct MBWarpStepExtraInfo 
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x81C7, (uint)0x00000000, null)]
        [NameHash((uint)0xAFE2A2D8)]
        public ushort Bitmaps
        {
            // Bitmaps is a ushort, so it spans 0 to 65535, and an int must be cast before it can
            // be stored; the setter accepts any such value unchanged.
            get => this._Bitmaps;
            set => this._Bitmaps = value;
        }
        private ushort _Bitmaps;

        /// <summary>
        /// An explicit parameterless struct constructor runs for new MBWarpStepExtraInfo(), but
        /// default(MBWarpStepExtraInfo) and fresh array elements skip it. Here both paths leave
        /// Bitmaps at 0, so the result is the same either way.
        /// </summary>
        public MBWarpStepExtraInfo()
        {
            this._Bitmaps = 0;
        }
    }

    /// <summary>
    /// Groups five float marks. No code here relates them to one another, so a caller may store,
    /// for example, TakeOff 0.4 with GatherStart 0.6, and nothing rejects it.
    /// </summary>
    [TypeInfo((ushort)0x8045, (byte)0x04, (ushort)0x0014)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash((uint)0x27F3B6C2)]
    [TypeGuid("629da1a0-1bab-a91d-e44a-768ea4729f97")]
    [TypeSignature((uint)0xd07ed7ac)]
    [ArrayGuid("629da1a0-1bab-a91d-e44a-768ea4729f98")]
    [ArraySignature((uint)0xd07ed7ac)]
    [ArrayName("MBWarpJumpTimeLine[]")]
    public struct MBWarpJumpTimeLine 
    {
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000000, null)]
        [NameHash((uint)0x24395BA9)]
        public float GatherStart
        {
            get => this._GatherStart;
            set => this._GatherStart = value;
        }
        private float _GatherStart;

        [FieldIndex(1)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000004, null)]
        [NameHash((uint)0xF3BE89F2)]
        public float TakeOff
        {
            get => this._TakeOff;
            set => this._TakeOff = value;
        }
        private float _TakeOff;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000008, null)]
        [NameHash((uint)0x57FBBA7E)]
        public float Peak
        {
            get => this._Peak;
            set => this._Peak = value;
        }
        private float _Peak;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x0000000C, null)]
        [NameHash((uint)0x60537533)]
        public float Landing
        {
            get => this._Landing;
            set => this._Landing = value;
        }
        private float _Landing;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000010, null)]
        [NameHash((uint)0x00DE5F77)]
        public float LandEnd
        {
            get => this._LandEnd;
            set => this._LandEnd = value;
        }
        private float _LandEnd;

        /// <summary>
        /// All five marks start at 0f, the same as default(MBWarpJumpTimeLine), so constructed and
        /// zeroed values match. Because this is a value type, assigning a timeline copies all five
        /// floats, and editing the copy leaves the original unchanged.
        /// </summary>
        public MBWarpJumpTimeLine()
        {
            this._GatherStart = 0f;
            this._TakeOff = 0f;
            this._Peak = 0f;
            this._Landing = 0f;
            this._LandEnd = 0f;
        }
    }

    /// <summary>
    /// Adds no members to AntAsset, so it exposes only the base members. IsAbstract lives in its
    /// metadata only; the C# declaration is an ordinary class.
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0028)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0x11698E09)]
    [TypeGuid("aa87fcd8-e435-26e9-3bfd-3df421cf5381")]
    [TypeSignature((uint)0x257E9027)]
    [ArrayGuid("aa87fcd8-e435-26e9-3bfd-3df421cf5382")]
    [ArraySignature((uint)0x257E9027)]
    [ArrayName("IMBWarpFeatureAsset[]")]
    [IsAbstract()]
    public class IMBWarpFeatureAsset : global::Frostbite.AnimationBase.AntAsset
    {
    }

    /// <summary>
    /// Holds a list of flags, one bool per entry, with no fixed length; an empty list is a valid
    /// state.
    /// </summary>
    [TypeInfo((ushort)0x0045, (byte)0x08, (ushort)0x0008)]
    [TypeInternalFlags((ushort)0x0020)]
    [NameHash((uint)0x0F484965)]
    [TypeGuid("11e6dc9f-9146-7820-03ab-023cc54c4721")]
    [TypeSignature((uint)0x5250B701)]
    [ArrayGuid("11e6dc9f-9146-7820-03ab-023cc54c4722")]
    [ArraySignature((uint)0x5250B701)]
    [ArrayName("MBWarpAssetDataBakeSettings[]")]
    public struct MBWarpAssetDataBakeSettings 
    {
        /// <summary>
        /// The struct stores only a reference to the list. Copying the struct shares one List, so
        /// adding to the copy's list also changes the original's, whereas assigning a new list to
        /// the copy does not.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)0x0089, (uint)0x00000000, null)]
        [NameHash((uint)0x76A1D458)]
        public System.Collections.Generic.List<bool> EnableBakeJointPath
        {
            get => this._EnableBakeJointPath;
            set => this._EnableBakeJointPath = value;
        }
        private System.Collections.Generic.List<bool> _EnableBakeJointPath;

        /// <summary>
        /// new MBWarpAssetDataBakeSettings() produces an empty list.
        /// default(MBWarpAssetDataBakeSettings) and array elements skip this constructor and leave
        /// EnableBakeJointPath null, so code reading arrays of these must handle null.
        /// </summary>
        public MBWarpAssetDataBakeSettings()
        {
            this._EnableBakeJointPath = new System.Collections.Generic.List<bool>();
        }
    }

    #endregion

    #region Class_TORMETROMomentumIKSceneOpAsset

    /// <summary>
    /// Scene-op asset whose fields are mostly PointerRef links to other assets, plus six inline
    /// float heights. The typeof argument in each FieldTypeInfo names the asset type a link is
    /// declared for, but every such property is typed PointerRef, so C# itself does not limit what
    /// a link holds. FieldIndex runs from 2 through 18 in declaration order.
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x00A0)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0x5A6C54C3)]
    [TypeGuid("0f635886-d99a-c1f1-04f8-0caa087cf7e1")]
    [TypeSignature((uint)0x324F4E3C)]
    [ArrayGuid("0f635886-d99a-c1f1-04f8-0caa087cf7e2")]
    [ArraySignature((uint)0x324F4E3C)]
    [ArrayName("TORMETROMomentumIKSceneOpAsset[]")]
    public class TORMETROMomentumIKSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset
    {
        /// <summary>
        /// Declared against BoolAsset, and SubframeUpdateTicks below against FloatAsset, so both
        /// settings come from linked assets rather than from inline values.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000030, typeof(global::Frostbite.AnimationCore.BoolAsset))]
        [NameHash((uint)0x3C049677)]
        public global::Sdk.Ebx.PointerRef IsEnabled
        {
            get => this._IsEnabled;
            set => this._IsEnabled = value;
        }
        private global::Sdk.Ebx.PointerRef _IsEnabled;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000038, typeof(global::Frostbite.AnimationCore.FloatAsset))]
        [NameHash((uint)0x351571FB)]
        public global::Sdk.Ebx.PointerRef SubframeUpdateTicks
        {
            get => this._SubframeUpdateTicks;
            set => this._SubframeUpdateTicks = value;
        }
        private global::Sdk.Ebx.PointerRef _SubframeUpdateTicks;

        /// <summary>
        /// ControlParams, OutputParams and ControlState are all declared against PointerAsset and
        /// differ only in name, index and metadata.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000040, typeof(global::Frostbite.AnimationCore.PointerAsset))]
        [NameHash((uint)0x30E7C417)]
        public global::Sdk.Ebx.PointerRef ControlParams
        {
            get => this._ControlParams;
            set => this._ControlParams = value;
        }
        private global::Sdk.Ebx.PointerRef _ControlParams;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000048, typeof(global::Frostbite.AnimationCore.PointerAsset))]
        [NameHash((uint)0xCA9D1651)]
        public global::Sdk.Ebx.PointerRef OutputParams
        {
            get => this._OutputParams;
            set => this._OutputParams = value;
        }
        private global::Sdk.Ebx.PointerRef _OutputParams;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000050, typeof(global::Frostbite.AnimationCore.PointerAsset))]
        [NameHash((uint)0x76BC99F4)]
        public global::Sdk.Ebx.PointerRef ControlState
        {
            get => this._ControlState;
            set => this._ControlState = value;
        }
        private global::Sdk.Ebx.PointerRef _ControlState;

        /// <summary>
        /// The six joint links that follow (ankle aux, ankle and toe, for each side) are all
        /// declared against JointMapTemplateIDAsset. Left and right are separate fields, so setting
        /// one side leaves the other untouched.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000058, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash((uint)0x4E14DD36)]
        public global::Sdk.Ebx.PointerRef LeftAnkleAuxJoint
        {
            get => this._LeftAnkleAuxJoint;
            set => this._LeftAnkleAuxJoint = value;
        }
        private global::Sdk.Ebx.PointerRef _LeftAnkleAuxJoint;

        [FieldIndex(8)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000060, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash((uint)0x1BE81244)]
        public global::Sdk.Ebx.PointerRef RightAnkleAuxJoint
        {
            get => this._RightAnkleAuxJoint;
            set => this._RightAnkleAuxJoint = value;
        }
        private global::Sdk.Ebx.PointerRef _RightAnkleAuxJoint;

        [FieldIndex(9)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000068, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash((uint)0xC5D5CBED)]
        public global::Sdk.Ebx.PointerRef LeftAnkleJoint
        {
            get => this._LeftAnkleJoint;
            set => this._LeftAnkleJoint = value;
        }
        private global::Sdk.Ebx.PointerRef _LeftAnkleJoint;

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000070, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash((uint)0x2AC0D375)]
        public global::Sdk.Ebx.PointerRef RightAnkleJoint
        {
            get => this._RightAnkleJoint;
            set => this._RightAnkleJoint = value;
        }
        private global::Sdk.Ebx.PointerRef _RightAnkleJoint;

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000078, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash((uint)0x85E7520A)]
        public global::Sdk.Ebx.PointerRef LeftToeJoint
        {
            get => this._LeftToeJoint;
            set => this._LeftToeJoint = value;
        }
        private global::Sdk.Ebx.PointerRef _LeftToeJoint;

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)0x0063, (uint)0x00000080, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash((uint)0x3FA3FD52)]
        public global::Sdk.Ebx.PointerRef RightToeJoint
        {
            get => this._RightToeJoint;
            set => this._RightToeJoint = value;
        }
        private global::Sdk.Ebx.PointerRef _RightToeJoint;

        /// <summary>
        /// Unlike the links above, the six height fields store their values inline as floats.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000088, null)]
        [NameHash((uint)0x8A674785)]
        public float HeightForFeetConstraints
        {
            get => this._HeightForFeetConstraints;
            set => this._HeightForFeetConstraints = value;
        }
        /// <summary>
        /// Each height starts at -1f through its initializer, which runs whenever an instance is
        /// constructed. A new asset therefore holds -1f in all six heights rather than 0f. The
        /// setter accepts any float, including negatives and NaN.
        /// </summary>
        private float _HeightForFeetConstraints = -1f;

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x0000008C, null)]
        [NameHash((uint)0xD478D54B)]
        public float HeightForToeConstraints
        {
            get => this._HeightForToeConstraints;
            set => this._HeightForToeConstraints = value;
        }
        private float _HeightForToeConstraints = -1f;

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000090, null)]
        [NameHash((uint)0x1F9F860E)]
        public float HeightForHandsConstraints
        {
            get => this._HeightForHandsConstraints;
            set => this._HeightForHandsConstraints = value;
        }
        private float _HeightForHandsConstraints = -1f;

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000094, null)]
        [NameHash((uint)0x42D53D5E)]
        public float HeightForHipConstraints
        {
            get => this._HeightForHipConstraints;
            set => this._HeightForHipConstraints = value;
        }
        private float _HeightForHipConstraints = -1f;

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x00000098, null)]
        [NameHash((uint)0x9F4F4821)]
        public float HeightForHeadConstraints
        {
            get => this._HeightForHeadConstraints;
            set => this._HeightForHeadConstraints = value;
        }
        private float _HeightForHeadConstraints = -1f;

        /// <summary>
        /// Last of the six heights; like the others it defaults to -1f and has no range check.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo((ushort)0x8267, (uint)0x0000009C, null)]
        [NameHash((uint)0x7C925ABE)]
        public float HeightForCOMConstraints
        {
            get => this._HeightForCOMConstraints;
            set => this._HeightForCOMConstraints = value;
        }
        private float _HeightForCOMConstraints = -1f;
    }

    #endregion

    #region Class_COMEvaluateSceneOpAsset

    /// <summary>
    /// Adds no fields or members to SceneOpAsset; only its attributes distinguish it from the base
    /// type.
    /// </summary>
    [TypeInfo((ushort)0x0063, (byte)0x08, (ushort)0x0030)]
    [TypeInternalFlags((ushort)0x0060)]
    [NameHash((uint)0xD5715E8F)]
    [TypeGuid("6cd57934-a9dd-39c3-c3a7-a21d56d24434")]
    [TypeSignature((uint)0x7451953D)]
    [ArrayGuid("6cd57934-a9dd-39c3-c3a7-a21d56d24435")]
    [ArraySignature((uint)0x7451953D)]
    [ArrayName("COMEvaluateSceneOpAsset[]")]
    public class COMEvaluateSceneOpAsset : global::Frostbite.AnimationCore.SceneOpAsset
    {
    }

    #endregion
}
