/*
 * Holds the serialized settings of one PA2 rig feature as a plain data object derived from
 * Frostbite.Skeleton.RigFeatureAsset: references to other assets, joint numbers, DOF indices, two
 * nested data objects and three flags. Every public property is a direct get/set over a private
 * field with no checks, so whatever a caller writes, including null or an out-of-range number, is
 * stored as it is. Reflection attributes on the class and on each property carry identity and
 * per-field metadata, and the field indices here run without gaps from 2 to 74. All defaults come
 * from field initializers, since the constructor body is empty.
 */
namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// The type and array attributes come in pairs. The array GUID differs from the type GUID only
    /// in its last hex digit, the array signature repeats the type signature, and the array name is
    /// the class name followed by []. Editing one member of a pair leaves it out of step with the
    /// other unless both change.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)0x63, (byte)8, (ushort)0x2D0)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)0x60)]
    [Sdk.Reflection.NameHashAttribute(290390099u)]
    [Sdk.Reflection.TypeGuidAttribute("775d9001-6d5e-3bb1-5c05-912895981394")]
    [Sdk.Reflection.TypeSignatureAttribute(3505124982u)]
    [Sdk.Reflection.ArrayGuidAttribute("775d9001-6d5e-3bb1-5c05-912895981395")]
    [Sdk.Reflection.ArraySignatureAttribute(3505124982u)]
    [Sdk.Reflection.ArrayNameAttribute("PA2RigFeatureAsset[]")]
    public class PA2RigFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        /// <summary>
        /// Does no work of its own. C# runs the field initializers before this body: the two
        /// ten-element joint lists, the two new data objects, the -1 DOF indices and
        /// NeedJointAxisRemapping = true. A newly built asset therefore already holds those
        /// defaults. Fields without an initializer start at the language default, which is 0 for
        /// ints, false for bools and the type's default value for the rest.
        /// </summary>
        public PA2RigFeatureAsset()
        {
        }

        /// <summary>
        /// Backing fields for the asset references exposed below. None has an initializer, so each
        /// starts at the default value of Sdk.Ebx.PointerRef until it is assigned. Each property's
        /// attribute names the asset type the reference is declared against, but the field and
        /// setter are typed only as PointerRef, so any reference is accepted.
        /// </summary>
        private Sdk.Ebx.PointerRef _DofSetLayout;
        private Sdk.Ebx.PointerRef _DeltaTicks;
        private Sdk.Ebx.PointerRef _RandomValue;
        private Sdk.Ebx.PointerRef _OutputTargetXAsset;
        private Sdk.Ebx.PointerRef _OutputTargetYAsset;
        private Sdk.Ebx.PointerRef _OutputTargetZAsset;
        private Sdk.Ebx.PointerRef _OutputLEyeLidTopAsset;
        private Sdk.Ebx.PointerRef _OutputLEyeLidBotAsset;
        private Sdk.Ebx.PointerRef _OutputREyeLidTopAsset;
        private Sdk.Ebx.PointerRef _OutputREyeLidBotAsset;
        private Sdk.Ebx.PointerRef _OutputBlendValueAsset;
        private Sdk.Ebx.PointerRef _OutputLEyeHeadingAsset;
        private Sdk.Ebx.PointerRef _OutputREyeHeadingAsset;
        private Sdk.Ebx.PointerRef _OutputLEyePitchAsset;
        private Sdk.Ebx.PointerRef _OutputREyePitchAsset;
        private Sdk.Ebx.PointerRef _OutputAdjustedTargetPitchAsset;
        private Sdk.Ebx.PointerRef _OutputAdjustedTargetHeadingAsset;
        private Sdk.Ebx.PointerRef _EyeLidPoseWide;
        private Sdk.Ebx.PointerRef _EyeLidPoseShut;
        private Sdk.Ebx.PointerRef _EyeLidPoseTopClosedBottomOpen;
        private Sdk.Ebx.PointerRef _EyeLidPoseTopOpenBottomClosed;
        private Sdk.Ebx.PointerRef _EyeLidPoseLeft;
        private Sdk.Ebx.PointerRef _EyeLidPoseRight;
        /// <summary>
        /// The declared target type can't be read from these names. SuppressBlinks is declared as
        /// BoolAsset, while SuppressTracking, InputTrackingSpeedEnabled and
        /// InputFrustumOverrideEnabled are declared as AntAsset. Check each property's
        /// FieldTypeInfo attribute instead.
        /// </summary>
        private Sdk.Ebx.PointerRef _InputSnapToTargetAsset;
        private Sdk.Ebx.PointerRef _SuppressBlinks;
        private Sdk.Ebx.PointerRef _InputEyeballsAnimationWeight;
        private Sdk.Ebx.PointerRef _InputPrimaryTargetChanged;
        private Sdk.Ebx.PointerRef _InputPrimaryEnabled;
        private Sdk.Ebx.PointerRef _InputGlanceEnabled;
        private Sdk.Ebx.PointerRef _OutputIsGlanceStartingAsset;
        private Sdk.Ebx.PointerRef _OutputIsGlancingAsset;
        private Sdk.Ebx.PointerRef _OutputIsBlinkingAsset;
        private Sdk.Ebx.PointerRef _OutputBlinkDurationAsset;
        private Sdk.Ebx.PointerRef _PrimaryTargetVec3;
        private Sdk.Ebx.PointerRef _PrimaryTargetVec3Chooser;
        private Sdk.Ebx.PointerRef _GlanceTargetVec3;
        private Sdk.Ebx.PointerRef _GlanceTargetVec3Chooser;
        private Sdk.Ebx.PointerRef _InputTrackingSpeed;
        private Sdk.Ebx.PointerRef _InputTrackingSpeedEnabled;
        private Sdk.Ebx.PointerRef _InputFrustumOverride;
        private Sdk.Ebx.PointerRef _InputFrustumOverrideEnabled;
        private Sdk.Ebx.PointerRef _SuppressTracking;
        private Sdk.Ebx.PointerRef _TargetStatus;
        private Sdk.Ebx.PointerRef _DefaultHeadPitchOffsetGameState;
        private Sdk.Ebx.PointerRef _DefaultHeadRollOffsetGameState;
        private Sdk.Ebx.PointerRef _DefaultHeadUpBiasGameState;
        private Sdk.Ebx.PointerRef _DefaultHeadTrackPctGameState;
        /// <summary>
        /// Has no initializer, so it starts at the DriveMode value numerically equal to zero,
        /// whether or not the enum names a member with that value.
        /// </summary>
        private Frostbite.AnimationPA2.DriveMode _HeadAndSpineDriveMode;
        /// <summary>
        /// These four joint numbers start at 0, which is a value a caller might also assign on
        /// purpose. An unassigned joint therefore can't be told apart from an explicit 0 by its
        /// value.
        /// </summary>
        private int _HeadAimJoint;
        private int _LeftEyeJoint;
        private int _RightEyeJoint;
        private int _FrustumSourceJoint;
        /// <summary>
        /// Both flags start false. The third flag, _NeedJointAxisRemapping, is declared at the end
        /// of the class with an initializer of true.
        /// </summary>
        private bool _BlendOutputsToPose;
        private bool _TargetLevelingBehindFrustum;

        /// <summary>
        /// Every property carries the same three attributes. FieldIndex gives its position,
        /// starting at 2 here. FieldTypeInfo's first argument is the same for all fields of one
        /// kind, for example 0x63 on every asset reference. Its second argument rises with the
        /// index. Its third names the declared asset type, or is null for list, enum, nested-data,
        /// int and bool fields.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2623643066u)]
        public Sdk.Ebx.PointerRef DofSetLayout
        {
            get => _DofSetLayout;
            set => _DofSetLayout = value;
        }

        /// <summary>
        /// DeltaTicks is declared against FloatAsset rather than AntAsset. The setter still stores
        /// any PointerRef it is given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 56u, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHashAttribute(2061008891u)]
        public Sdk.Ebx.PointerRef DeltaTicks
        {
            get => _DeltaTicks;
            set => _DeltaTicks = value;
        }

        /// <summary>
        /// The only property declared against RandomValueAsset. Like the others, the setter does
        /// not enforce that type.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 64u, typeof(Frostbite.AnimationCore.RandomValueAsset))]
        [Sdk.Reflection.NameHashAttribute(666231249u)]
        public Sdk.Ebx.PointerRef RandomValue
        {
            get => _RandomValue;
            set => _RandomValue = value;
        }

        /// <summary>
        /// The second FieldTypeInfo argument rises by 8 from one reference property to the next,
        /// starting from 48 at index 2. For example, index 5 gives 48 + 3 × 8 = 72, the value shown
        /// here. The run continues through index 24 at 224.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3692006730u)]
        public Sdk.Ebx.PointerRef OutputTargetXAsset
        {
            get => _OutputTargetXAsset;
            set => _OutputTargetXAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3796064026u)]
        public Sdk.Ebx.PointerRef OutputTargetYAsset
        {
            get => _OutputTargetYAsset;
            set => _OutputTargetYAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2307691954u)]
        public Sdk.Ebx.PointerRef OutputTargetZAsset
        {
            get => _OutputTargetZAsset;
            set => _OutputTargetZAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1714684646u)]
        public Sdk.Ebx.PointerRef OutputLEyeLidTopAsset
        {
            get => _OutputLEyeLidTopAsset;
            set => _OutputLEyeLidTopAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3508525587u)]
        public Sdk.Ebx.PointerRef OutputLEyeLidBotAsset
        {
            get => _OutputLEyeLidBotAsset;
            set => _OutputLEyeLidBotAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1769990009u)]
        public Sdk.Ebx.PointerRef OutputREyeLidTopAsset
        {
            get => _OutputREyeLidTopAsset;
            set => _OutputREyeLidTopAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(915764947u)]
        public Sdk.Ebx.PointerRef OutputREyeLidBotAsset
        {
            get => _OutputREyeLidBotAsset;
            set => _OutputREyeLidBotAsset = value;
        }

        /// <summary>
        /// The fourteen output references from index 5 to index 18 appear in the same order as the
        /// fourteen DofIndex properties at indices 58 to 71. OutputBlendValueAsset is eighth in
        /// both runs.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 128u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2830210677u)]
        public Sdk.Ebx.PointerRef OutputBlendValueAsset
        {
            get => _OutputBlendValueAsset;
            set => _OutputBlendValueAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 136u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3091773200u)]
        public Sdk.Ebx.PointerRef OutputLEyeHeadingAsset
        {
            get => _OutputLEyeHeadingAsset;
            set => _OutputLEyeHeadingAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 144u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3843381588u)]
        public Sdk.Ebx.PointerRef OutputREyeHeadingAsset
        {
            get => _OutputREyeHeadingAsset;
            set => _OutputREyeHeadingAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(4228551441u)]
        public Sdk.Ebx.PointerRef OutputLEyePitchAsset
        {
            get => _OutputLEyePitchAsset;
            set => _OutputLEyePitchAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 160u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(4186215873u)]
        public Sdk.Ebx.PointerRef OutputREyePitchAsset
        {
            get => _OutputREyePitchAsset;
            set => _OutputREyePitchAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 168u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(4259414287u)]
        public Sdk.Ebx.PointerRef OutputAdjustedTargetPitchAsset
        {
            get => _OutputAdjustedTargetPitchAsset;
            set => _OutputAdjustedTargetPitchAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 176u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1025901575u)]
        public Sdk.Ebx.PointerRef OutputAdjustedTargetHeadingAsset
        {
            get => _OutputAdjustedTargetHeadingAsset;
            set => _OutputAdjustedTargetHeadingAsset = value;
        }

        /// <summary>
        /// Indices 19 to 24 keep the AntAsset declaration and the step of 8, ending at 224.
        /// HeadTrackJoints at index 25 then continues the same run at 232.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 184u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2641801892u)]
        public Sdk.Ebx.PointerRef EyeLidPoseWide
        {
            get => _EyeLidPoseWide;
            set => _EyeLidPoseWide = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 192u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1518326364u)]
        public Sdk.Ebx.PointerRef EyeLidPoseShut
        {
            get => _EyeLidPoseShut;
            set => _EyeLidPoseShut = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 200u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1639373764u)]
        public Sdk.Ebx.PointerRef EyeLidPoseTopClosedBottomOpen
        {
            get => _EyeLidPoseTopClosedBottomOpen;
            set => _EyeLidPoseTopClosedBottomOpen = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 208u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1483045156u)]
        public Sdk.Ebx.PointerRef EyeLidPoseTopOpenBottomClosed
        {
            get => _EyeLidPoseTopOpenBottomClosed;
            set => _EyeLidPoseTopOpenBottomClosed = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 216u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3287720508u)]
        public Sdk.Ebx.PointerRef EyeLidPoseLeft
        {
            get => _EyeLidPoseLeft;
            set => _EyeLidPoseLeft = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 224u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(41182778u)]
        public Sdk.Ebx.PointerRef EyeLidPoseRight
        {
            get => _EyeLidPoseRight;
            set => _EyeLidPoseRight = value;
        }

        /// <summary>
        /// The getter returns the live list, because List&lt;int&gt; is a reference type. Adding,
        /// removing or editing entries through it changes this asset directly. The setter replaces
        /// the list outright with no null or length check. After setting null, the getter returns
        /// null and the ten-entry default is gone.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x89, 232u, null)]
        [Sdk.Reflection.NameHashAttribute(2404943676u)]
        public System.Collections.Generic.List<int> HeadTrackJoints
        {
            get => _HeadTrackJoints;
            set => _HeadTrackJoints = value;
        }

        /// <summary>
        /// Follows the same rules and default as HeadTrackJoints, with the same first FieldTypeInfo
        /// argument (0x89). The class neither keeps the two lists the same length nor relates their
        /// entries. Code that pairs entry i of one list with entry i of the other must keep them
        /// aligned itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x89, 240u, null)]
        [Sdk.Reflection.NameHashAttribute(3582134242u)]
        public System.Collections.Generic.List<int> RemappedTrackJointsIndices
        {
            get => _RemappedTrackJointsIndices;
            set => _RemappedTrackJointsIndices = value;
        }

        /// <summary>
        /// The step of 8 resumes after the two list fields: 240 + 8 = 248 at index 27. It carries
        /// on unbroken through the references that follow.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 248u, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute(1126695223u)]
        public Sdk.Ebx.PointerRef InputSnapToTargetAsset
        {
            get => _InputSnapToTargetAsset;
            set => _InputSnapToTargetAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 256u, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute(297399362u)]
        public Sdk.Ebx.PointerRef SuppressBlinks
        {
            get => _SuppressBlinks;
            set => _SuppressBlinks = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 264u, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHashAttribute(2788413953u)]
        public Sdk.Ebx.PointerRef InputEyeballsAnimationWeight
        {
            get => _InputEyeballsAnimationWeight;
            set => _InputEyeballsAnimationWeight = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 272u, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute(3860773201u)]
        public Sdk.Ebx.PointerRef InputPrimaryTargetChanged
        {
            get => _InputPrimaryTargetChanged;
            set => _InputPrimaryTargetChanged = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 280u, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute(4234240322u)]
        public Sdk.Ebx.PointerRef InputPrimaryEnabled
        {
            get => _InputPrimaryEnabled;
            set => _InputPrimaryEnabled = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 288u, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute(312741633u)]
        public Sdk.Ebx.PointerRef InputGlanceEnabled
        {
            get => _InputGlanceEnabled;
            set => _InputGlanceEnabled = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 296u, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute(2824251308u)]
        public Sdk.Ebx.PointerRef OutputIsGlanceStartingAsset
        {
            get => _OutputIsGlanceStartingAsset;
            set => _OutputIsGlanceStartingAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 304u, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute(1754525670u)]
        public Sdk.Ebx.PointerRef OutputIsGlancingAsset
        {
            get => _OutputIsGlancingAsset;
            set => _OutputIsGlancingAsset = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 312u, typeof(Frostbite.AnimationCore.BoolAsset))]
        [Sdk.Reflection.NameHashAttribute(1772321823u)]
        public Sdk.Ebx.PointerRef OutputIsBlinkingAsset
        {
            get => _OutputIsBlinkingAsset;
            set => _OutputIsBlinkingAsset = value;
        }

        /// <summary>
        /// Declared as FloatAsset even though the three outputs just before it are BoolAsset. Only
        /// the attribute records the difference.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 320u, typeof(Frostbite.AnimationCore.FloatAsset))]
        [Sdk.Reflection.NameHashAttribute(3559259107u)]
        public Sdk.Ebx.PointerRef OutputBlinkDurationAsset
        {
            get => _OutputBlinkDurationAsset;
            set => _OutputBlinkDurationAsset = value;
        }

        /// <summary>
        /// The four target-vector references at indices 37 to 40 are declared against AntAsset.
        /// Nothing in this class ties a vector to its chooser; each is stored independently.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 328u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2297220452u)]
        public Sdk.Ebx.PointerRef PrimaryTargetVec3
        {
            get => _PrimaryTargetVec3;
            set => _PrimaryTargetVec3 = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 336u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2883400281u)]
        public Sdk.Ebx.PointerRef PrimaryTargetVec3Chooser
        {
            get => _PrimaryTargetVec3Chooser;
            set => _PrimaryTargetVec3Chooser = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 344u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1611255982u)]
        public Sdk.Ebx.PointerRef GlanceTargetVec3
        {
            get => _GlanceTargetVec3;
            set => _GlanceTargetVec3 = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 352u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3594706544u)]
        public Sdk.Ebx.PointerRef GlanceTargetVec3Chooser
        {
            get => _GlanceTargetVec3Chooser;
            set => _GlanceTargetVec3Chooser = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 360u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1339120641u)]
        public Sdk.Ebx.PointerRef InputTrackingSpeed
        {
            get => _InputTrackingSpeed;
            set => _InputTrackingSpeed = value;
        }

        /// <summary>
        /// Declared as AntAsset, not BoolAsset, even though the name reads like an on/off switch.
        /// The same holds for InputFrustumOverrideEnabled below.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 368u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1269706957u)]
        public Sdk.Ebx.PointerRef InputTrackingSpeedEnabled
        {
            get => _InputTrackingSpeedEnabled;
            set => _InputTrackingSpeedEnabled = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 376u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1140447726u)]
        public Sdk.Ebx.PointerRef InputFrustumOverride
        {
            get => _InputFrustumOverride;
            set => _InputFrustumOverride = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 384u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1753395209u)]
        public Sdk.Ebx.PointerRef InputFrustumOverrideEnabled
        {
            get => _InputFrustumOverrideEnabled;
            set => _InputFrustumOverrideEnabled = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 392u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2485293414u)]
        public Sdk.Ebx.PointerRef SuppressTracking
        {
            get => _SuppressTracking;
            set => _SuppressTracking = value;
        }

        /// <summary>
        /// The only reference declared against GameStateEnumerationAsset. The four default-head
        /// references after it return to AntAsset and end the reference run at 432, index 50.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 400u, typeof(Frostbite.AnimationCommon.GameStateEnumerationAsset))]
        [Sdk.Reflection.NameHashAttribute(2979003621u)]
        public Sdk.Ebx.PointerRef TargetStatus
        {
            get => _TargetStatus;
            set => _TargetStatus = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 408u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1167275309u)]
        public Sdk.Ebx.PointerRef DefaultHeadPitchOffsetGameState
        {
            get => _DefaultHeadPitchOffsetGameState;
            set => _DefaultHeadPitchOffsetGameState = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 416u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(173690352u)]
        public Sdk.Ebx.PointerRef DefaultHeadRollOffsetGameState
        {
            get => _DefaultHeadRollOffsetGameState;
            set => _DefaultHeadRollOffsetGameState = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 424u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3616614779u)]
        public Sdk.Ebx.PointerRef DefaultHeadUpBiasGameState
        {
            get => _DefaultHeadUpBiasGameState;
            set => _DefaultHeadUpBiasGameState = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x63, 432u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(211403073u)]
        public Sdk.Ebx.PointerRef DefaultHeadTrackPctGameState
        {
            get => _DefaultHeadTrackPctGameState;
            set => _DefaultHeadTrackPctGameState = value;
        }

        /// <summary>
        /// The enum field moves the second FieldTypeInfo argument by 4, to 440 and then 444 for
        /// FeatureData, instead of the step of 8 used by the references before it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x810B, 440u, null)]
        [Sdk.Reflection.NameHashAttribute(2044555316u)]
        public Frostbite.AnimationPA2.DriveMode HeadAndSpineDriveMode
        {
            get => _HeadAndSpineDriveMode;
            set => _HeadAndSpineDriveMode = value;
        }

        /// <summary>
        /// FeatureData is created by its field initializer, so it is already set on a new asset.
        /// Whether the getter shares one object with callers or hands out copies depends on whether
        /// PA2FeatureData is a class or a struct. If it is a class, the setter also accepts null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 444u, null)]
        [Sdk.Reflection.NameHashAttribute(190472285u)]
        public Frostbite.AnimationPA2.PA2FeatureData FeatureData
        {
            get => _FeatureData;
            set => _FeatureData = value;
        }

        /// <summary>
        /// Same pattern as FeatureData, with its own initializer. The second FieldTypeInfo values
        /// jump from 444 to 608 and then to 644. Those gaps of 164 and 36 are far wider than the
        /// steps of 8, 4 and 1 used by single values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8045, 608u, null)]
        [Sdk.Reflection.NameHashAttribute(2608203100u)]
        public Frostbite.AnimationPA2.PA2FrustumData FrustumData
        {
            get => _FrustumData;
            set => _FrustumData = value;
        }

        /// <summary>
        /// HeadAimJoint, LeftEyeJoint, RightEyeJoint and FrustumSourceJoint step by 4, from 644 to
        /// 656. No setter checks them against any skeleton, so negative or oversized numbers are
        /// stored unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 644u, null)]
        [Sdk.Reflection.NameHashAttribute(2630938146u)]
        public int HeadAimJoint
        {
            get => _HeadAimJoint;
            set => _HeadAimJoint = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 648u, null)]
        [Sdk.Reflection.NameHashAttribute(91656388u)]
        public int LeftEyeJoint
        {
            get => _LeftEyeJoint;
            set => _LeftEyeJoint = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 652u, null)]
        [Sdk.Reflection.NameHashAttribute(3730924196u)]
        public int RightEyeJoint
        {
            get => _RightEyeJoint;
            set => _RightEyeJoint = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 656u, null)]
        [Sdk.Reflection.NameHashAttribute(332928234u)]
        public int FrustumSourceJoint
        {
            get => _FrustumSourceJoint;
            set => _FrustumSourceJoint = value;
        }

        /// <summary>
        /// The fourteen DofIndex properties use second FieldTypeInfo values from 660 to 712 in
        /// steps of 4, for example 660 + 13 × 4 = 712 for the last one. The class stores them apart
        /// from the output references and links the two sets only by name and order. Each starts at
        /// -1, so OutputTargetXDofIndex reads -1 on a new asset until something assigns it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 660u, null)]
        [Sdk.Reflection.NameHashAttribute(3744104769u)]
        public int OutputTargetXDofIndex
        {
            get => _OutputTargetXDofIndex;
            set => _OutputTargetXDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 664u, null)]
        [Sdk.Reflection.NameHashAttribute(2657045691u)]
        public int OutputTargetYDofIndex
        {
            get => _OutputTargetYDofIndex;
            set => _OutputTargetYDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 668u, null)]
        [Sdk.Reflection.NameHashAttribute(2953424679u)]
        public int OutputTargetZDofIndex
        {
            get => _OutputTargetZDofIndex;
            set => _OutputTargetZDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 672u, null)]
        [Sdk.Reflection.NameHashAttribute(378483649u)]
        public int OutputLEyeLidTopDofIndex
        {
            get => _OutputLEyeLidTopDofIndex;
            set => _OutputLEyeLidTopDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 676u, null)]
        [Sdk.Reflection.NameHashAttribute(636264321u)]
        public int OutputLEyeLidBotDofIndex
        {
            get => _OutputLEyeLidBotDofIndex;
            set => _OutputLEyeLidBotDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 680u, null)]
        [Sdk.Reflection.NameHashAttribute(76306273u)]
        public int OutputREyeLidTopDofIndex
        {
            get => _OutputREyeLidTopDofIndex;
            set => _OutputREyeLidTopDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 684u, null)]
        [Sdk.Reflection.NameHashAttribute(2160392802u)]
        public int OutputREyeLidBotDofIndex
        {
            get => _OutputREyeLidBotDofIndex;
            set => _OutputREyeLidBotDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 688u, null)]
        [Sdk.Reflection.NameHashAttribute(451274081u)]
        public int OutputBlendValueDofIndex
        {
            get => _OutputBlendValueDofIndex;
            set => _OutputBlendValueDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 692u, null)]
        [Sdk.Reflection.NameHashAttribute(245236577u)]
        public int OutputLEyeHeadingDofIndex
        {
            get => _OutputLEyeHeadingDofIndex;
            set => _OutputLEyeHeadingDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 696u, null)]
        [Sdk.Reflection.NameHashAttribute(1867073164u)]
        public int OutputREyeHeadingDofIndex
        {
            get => _OutputREyeHeadingDofIndex;
            set => _OutputREyeHeadingDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 700u, null)]
        [Sdk.Reflection.NameHashAttribute(4105373370u)]
        public int OutputLEyePitchDofIndex
        {
            get => _OutputLEyePitchDofIndex;
            set => _OutputLEyePitchDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 704u, null)]
        [Sdk.Reflection.NameHashAttribute(309399890u)]
        public int OutputREyePitchDofIndex
        {
            get => _OutputREyePitchDofIndex;
            set => _OutputREyePitchDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 708u, null)]
        [Sdk.Reflection.NameHashAttribute(2807826141u)]
        public int OutputAdjustedTargetPitchDofIndex
        {
            get => _OutputAdjustedTargetPitchDofIndex;
            set => _OutputAdjustedTargetPitchDofIndex = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x81E7, 712u, null)]
        [Sdk.Reflection.NameHashAttribute(855583275u)]
        public int OutputAdjustedTargetHeadingDofIndex
        {
            get => _OutputAdjustedTargetHeadingDofIndex;
            set => _OutputAdjustedTargetHeadingDofIndex = value;
        }

        /// <summary>
        /// Unlike the other two flags, this one defaults to true through its initializer at the end
        /// of the class. The three bools step by 1, at 716, 717 and 718.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8147, 716u, null)]
        [Sdk.Reflection.NameHashAttribute(3272117458u)]
        public bool NeedJointAxisRemapping
        {
            get => _NeedJointAxisRemapping;
            set => _NeedJointAxisRemapping = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8147, 717u, null)]
        [Sdk.Reflection.NameHashAttribute(2396852783u)]
        public bool BlendOutputsToPose
        {
            get => _BlendOutputsToPose;
            set => _BlendOutputsToPose = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x8147, 718u, null)]
        [Sdk.Reflection.NameHashAttribute(2941936629u)]
        public bool TargetLevelingBehindFrustum
        {
            get => _TargetLevelingBehindFrustum;
            set => _TargetLevelingBehindFrustum = value;
        }

        /// <summary>
        /// new int[10] fills the list with ten zeros, so Count is 10 on a new asset, not 0. Code
        /// that appends joints with Add grows the list to eleven or more entries rather than
        /// filling the zero slots.
        /// </summary>
        private System.Collections.Generic.List<int> _HeadTrackJoints =
            new System.Collections.Generic.List<int>(new int[10]);

        /// <summary>
        /// Starts as ten zeros, so its Count matches HeadTrackJoints on a new asset. Later edits to
        /// either list can break that match.
        /// </summary>
        private System.Collections.Generic.List<int> _RemappedTrackJointsIndices =
            new System.Collections.Generic.List<int>(new int[10]);

        /// <summary>
        /// Building both nested objects here means FeatureData and FrustumData have a value from
        /// construction onward.
        /// </summary>
        private PA2FeatureData _FeatureData = new PA2FeatureData();
        private PA2FrustumData _FrustumData = new PA2FrustumData();

        /// <summary>
        /// -1 lies outside every zero-based index range. An unset DOF index can therefore be told
        /// apart from index 0, which the joint fields cannot do because they default to 0.
        /// </summary>
        private int _OutputTargetXDofIndex = -1;
        private int _OutputTargetYDofIndex = -1;
        private int _OutputTargetZDofIndex = -1;
        private int _OutputLEyeLidTopDofIndex = -1;
        private int _OutputLEyeLidBotDofIndex = -1;
        private int _OutputREyeLidTopDofIndex = -1;
        private int _OutputREyeLidBotDofIndex = -1;
        private int _OutputBlendValueDofIndex = -1;
        private int _OutputLEyeHeadingDofIndex = -1;
        private int _OutputREyeHeadingDofIndex = -1;
        private int _OutputLEyePitchDofIndex = -1;
        private int _OutputREyePitchDofIndex = -1;
        private int _OutputAdjustedTargetPitchDofIndex = -1;
        private int _OutputAdjustedTargetHeadingDofIndex = -1;

        /// <summary>
        /// The only field initialized to true. Any other bool added without an initializer starts
        /// false.
        /// </summary>
        private bool _NeedJointAxisRemapping = true;
    }
}
