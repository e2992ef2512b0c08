/*
 * Declares a reflected controller asset that holds the configuration for warping motion. It stores
 * references to a wrapped controller, adjustment sources, joint identifiers and velocity inputs,
 * along with trajectory and foot-position lists, tuning floats, easing choices and behaviour
 * flags. It also names ITrajectoryState among its interfaces. Every member is a property over a
 * private field that passes values through unchanged, so nothing checks ranges, list lengths or
 * whether references are set. Six tuning floats start with nonzero defaults, which a new instance
 * keeps until a loader or caller overwrites them.
 */
namespace Frostbite.AnimationMotionSynthesis
{
    using System.Collections.Generic;
    using Frostbite.Reflection;
    using Frostbite.AnimationBase;
    using Frostbite.AnimationCore;
    using Frostbite.AnimationCommon;
    using Frostbite.Physics;
    using Sdk.Reflection;
    using Sdk.Ebx;
    

    [TypeInfoAttribute(99, 16, 352)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(611361791)]
    [TypeGuidAttribute("3b18692c-754b-1976-5654-5b5f01269a73")]
    [TypeSignatureAttribute(2571443586)]
    [ArrayGuidAttribute("3b18692c-754b-1976-5654-5b5f01269a74")]
    [ArraySignatureAttribute(2571443586)]
    [ArrayNameAttribute("MotionWarpControllerAsset[]")]
    public class MotionWarpControllerAsset : ControllerAsset, ITrajectoryState
    {
        /// <summary>
        /// Eighteen reference fields follow, and each starts at its type's default value. The
        /// property attributes, not these fields, name the asset type each one is meant to point
        /// to: ControllerAsset, AntAsset or JointMapTemplateIDAsset.
        /// </summary>
        PointerRef _ControllerAsset;
        PointerRef _TrajectoryAdjust;
        PointerRef _RotationAdjust;
        PointerRef _TrajectoryAdjustTicks;
        PointerRef _RotationAdjustTicks;
        /// <summary>
        /// The nine joint references, from hips through right upper leg, are each typed as
        /// JointMapTemplateIDAsset in their attributes; nothing here requires the left and right
        /// sets to be filled together.
        /// </summary>
        PointerRef _HipsJoint;
        PointerRef _LeftFootAuxJoint;
        PointerRef _RightFootAuxJoint;
        PointerRef _LeftToeJoint;
        PointerRef _LeftFootJoint;
        PointerRef _LeftUpLegJoint;
        PointerRef _RightToeJoint;
        PointerRef _RightFootJoint;
        PointerRef _RightUpLegJoint;
        /// <summary>
        /// The two foot-velocity references and the two momentum-match references are typed as
        /// AntAsset, like the adjustment references above them.
        /// </summary>
        PointerRef _LeftFootVelocity;
        PointerRef _RightFootVelocity;
        PointerRef _MomentumMatchPercent;
        PointerRef _MomentumMatchBlendOutRate;
        /// <summary>
        /// Both initial foot positions start as a freshly constructed Vec3 rather than being left
        /// unassigned.
        /// </summary>
        Vec3 _InitialLeftFootPos = new Vec3();
        Vec3 _InitialRightFootPos = new Vec3();
        /// <summary>
        /// BendWeight has no initializer and so starts at 0; the three enum fields start at their
        /// zero value, whichever member that is.
        /// </summary>
        float _BendWeight;
        MotionWarpType _MotionWarpType;
        EaseType _TranslationEase;
        EaseType _RotationEase;
        /// <summary>
        /// The five lists start empty rather than null. Nothing here ties their lengths together;
        /// for example, a TrajectoryPos of 4 entries and a TrajectoryPosY of 3 are stored as they
        /// are.
        /// </summary>
        List<float> _TrajectoryFacing = new List<float>();
        List<PositionXZ> _LeftFootPos = new List<PositionXZ>();
        List<PositionXZ> _RightFootPos = new List<PositionXZ>();
        /// <summary>
        /// TrajectoryPos holds PositionXZ entries, which carry only x and z; TrajectoryPosY is a
        /// separate float list.
        /// </summary>
        List<PositionXZ> _TrajectoryPos = new List<PositionXZ>();
        List<float> _TrajectoryPosY = new List<float>();
        /// <summary>
        /// A new instance carries these defaults until they are overwritten: MaxJointError 1,
        /// TimeHorizonTicks 12, DebugScale 1, MaxHipDisplace 0.3, HipDisplaceDamping 2 and
        /// MaxLegStretch 0.95. MinSeparatingDist and VelocityStepSize have no initializer and start
        /// at 0.
        /// </summary>
        float _MaxJointError = 1.0f;
        float _TimeHorizonTicks = 12.0f;
        float _MinSeparatingDist;
        float _DebugScale = 1.0f;
        float _MaxHipDisplace = 0.3f;
        float _HipDisplaceDamping = 2.0f;
        float _MaxLegStretch = 0.95f;
        float _VelocityStepSize;
        /// <summary>
        /// None of the ten flags has an initializer, so every one starts false.
        /// </summary>
        bool _InputAdjustInWorldSpace;
        bool _InitOnce;
        bool _EnableMotionWarpHQ2;
        bool _AuxJointsUseToe;
        bool _EnableBlendCorrection;
        bool _SubjectContainsBakedData;
        bool _MomentumMatch;
        bool _ResetOnSubjectTrajectoryStateChange;
        bool _ReInitOnSubjectTrajectoryStateChange;
        bool _ApplyPreviousWarpOnTrajectoryStateChangeFrame;
        /// <summary>
        /// Properties are numbered by FieldIndexAttribute, not by the order their fields are
        /// declared. These two Vec3 positions are numbered 2 and 3, although their backing fields
        /// come after all eighteen references.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(32837,64)]
        [NameHashAttribute(411449146)]
        public Vec3 InitialLeftFootPos
        {
            get { return _InitialLeftFootPos;; }
            set { _InitialLeftFootPos = value; }
        }
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(32837,80)]
        [NameHashAttribute(773706490)]
        public Vec3 InitialRightFootPos
        {
            get { return _InitialRightFootPos;; }
            set { _InitialRightFootPos = value; }
        }
        /// <summary>
        /// Inside this class the name ControllerAsset means both this property and the base type.
        /// In typeof only types are looked up, so the attribute names the base class.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(99,96,typeof(ControllerAsset))]
        [NameHashAttribute(226562986)]
        public PointerRef ControllerAsset
        {
            get { return _ControllerAsset;; }
            set { _ControllerAsset = value; }
        }
        /// <summary>
        /// Each of the four adjustment references is stored on its own; setting TrajectoryAdjust
        /// leaves TrajectoryAdjustTicks unchanged, and the same holds for the rotation pair.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(99,104,typeof(AntAsset))]
        [NameHashAttribute(1510241160)]
        public PointerRef TrajectoryAdjust
        {
            get { return _TrajectoryAdjust;; }
            set { _TrajectoryAdjust = value; }
        }
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(99,112,typeof(AntAsset))]
        [NameHashAttribute(3812682972)]
        public PointerRef RotationAdjust
        {
            get { return _RotationAdjust;; }
            set { _RotationAdjust = value; }
        }
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(99,120,typeof(AntAsset))]
        [NameHashAttribute(2931446680)]
        public PointerRef TrajectoryAdjustTicks
        {
            get { return _TrajectoryAdjustTicks;; }
            set { _TrajectoryAdjustTicks = value; }
        }
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(99,128,typeof(AntAsset))]
        [NameHashAttribute(644052673)]
        public PointerRef RotationAdjustTicks
        {
            get { return _RotationAdjustTicks;; }
            set { _RotationAdjustTicks = value; }
        }
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(99,136,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(2015990334)]
        public PointerRef HipsJoint
        {
            get { return _HipsJoint;; }
            set { _HipsJoint = value; }
        }
        /// <summary>
        /// The aux joint references and the AuxJointsUseToe flag are only stored side by side; no
        /// code here chooses between the aux and toe joints.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(99,144,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(4054426003)]
        public PointerRef LeftFootAuxJoint
        {
            get { return _LeftFootAuxJoint;; }
            set { _LeftFootAuxJoint = value; }
        }
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(99,152,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(3043155319)]
        public PointerRef RightFootAuxJoint
        {
            get { return _RightFootAuxJoint;; }
            set { _RightFootAuxJoint = value; }
        }
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(99,160,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(2246529546)]
        public PointerRef LeftToeJoint
        {
            get { return _LeftToeJoint;; }
            set { _LeftToeJoint = value; }
        }
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(99,168,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(510773147)]
        public PointerRef LeftFootJoint
        {
            get { return _LeftFootJoint;; }
            set { _LeftFootJoint = value; }
        }
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(99,176,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(476927459)]
        public PointerRef LeftUpLegJoint
        {
            get { return _LeftUpLegJoint;; }
            set { _LeftUpLegJoint = value; }
        }
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(99,184,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(1067711826)]
        public PointerRef RightToeJoint
        {
            get { return _RightToeJoint;; }
            set { _RightToeJoint = value; }
        }
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(99,192,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(1091617190)]
        public PointerRef RightFootJoint
        {
            get { return _RightFootJoint;; }
            set { _RightFootJoint = value; }
        }
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(99,200,typeof(JointMapTemplateIDAsset))]
        [NameHashAttribute(2986697757)]
        public PointerRef RightUpLegJoint
        {
            get { return _RightUpLegJoint;; }
            set { _RightUpLegJoint = value; }
        }
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(99,208,typeof(AntAsset))]
        [NameHashAttribute(11130915)]
        public PointerRef LeftFootVelocity
        {
            get { return _LeftFootVelocity;; }
            set { _LeftFootVelocity = value; }
        }
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(99,216,typeof(AntAsset))]
        [NameHashAttribute(482655111)]
        public PointerRef RightFootVelocity
        {
            get { return _RightFootVelocity;; }
            set { _RightFootVelocity = value; }
        }
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(99,224,typeof(AntAsset))]
        [NameHashAttribute(1373931411)]
        public PointerRef MomentumMatchPercent
        {
            get { return _MomentumMatchPercent;; }
            set { _MomentumMatchPercent = value; }
        }
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(99,232,typeof(AntAsset))]
        [NameHashAttribute(1709911194)]
        public PointerRef MomentumMatchBlendOutRate
        {
            get { return _MomentumMatchBlendOutRate;; }
            set { _MomentumMatchBlendOutRate = value; }
        }
        /// <summary>
        /// The setter replaces the list reference itself. An assigned list is then shared with the
        /// caller, and assigning null makes later reads return null instead of the empty list the
        /// field began with.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(137,240)]
        [NameHashAttribute(2371010642)]
        public List<float> TrajectoryFacing
        {
            get { return _TrajectoryFacing;; }
            set { _TrajectoryFacing = value; }
        }
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(137,248)]
        [NameHashAttribute(657693927)]
        public List<PositionXZ> LeftFootPos
        {
            get { return _LeftFootPos;; }
            set { _LeftFootPos = value; }
        }
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(137,256)]
        [NameHashAttribute(1597075223)]
        public List<PositionXZ> RightFootPos
        {
            get { return _RightFootPos;; }
            set { _RightFootPos = value; }
        }
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(137,264)]
        [NameHashAttribute(856322976)]
        public List<PositionXZ> TrajectoryPos
        {
            get { return _TrajectoryPos;; }
            set { _TrajectoryPos = value; }
        }
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(137,272)]
        [NameHashAttribute(1601188548)]
        public List<float> TrajectoryPosY
        {
            get { return _TrajectoryPosY;; }
            set { _TrajectoryPosY = value; }
        }
        /// <summary>
        /// Any float is stored as given; no clamp to a range is applied here.
        /// </summary>
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(33383,280)]
        [NameHashAttribute(2482596487)]
        public float BendWeight
        {
            get { return _BendWeight;; }
            set { _BendWeight = value; }
        }
        /// <summary>
        /// Any value of the enum type can be assigned, including a numeric value that matches no
        /// named member, since the setter does no check.
        /// </summary>
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(33035,284)]
        [NameHashAttribute(1887553561)]
        public MotionWarpType MotionWarpType
        {
            get { return _MotionWarpType;; }
            set { _MotionWarpType = value; }
        }
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(33035,288)]
        [NameHashAttribute(2815168305)]
        public EaseType TranslationEase
        {
            get { return _TranslationEase;; }
            set { _TranslationEase = value; }
        }
        [FieldIndexAttribute(30)]
        [FieldTypeInfoAttribute(33035,292)]
        [NameHashAttribute(1706754699)]
        public EaseType RotationEase
        {
            get { return _RotationEase;; }
            set { _RotationEase = value; }
        }
        [FieldIndexAttribute(31)]
        [FieldTypeInfoAttribute(33383,296)]
        [NameHashAttribute(1344714284)]
        public float MaxJointError
        {
            get { return _MaxJointError;; }
            set { _MaxJointError = value; }
        }
        /// <summary>
        /// Kept as a float even though the name speaks of ticks, so a fractional value such as 12.5
        /// is stored without rounding.
        /// </summary>
        [FieldIndexAttribute(32)]
        [FieldTypeInfoAttribute(33383,300)]
        [NameHashAttribute(240679784)]
        public float TimeHorizonTicks
        {
            get { return _TimeHorizonTicks;; }
            set { _TimeHorizonTicks = value; }
        }
        [FieldIndexAttribute(33)]
        [FieldTypeInfoAttribute(33383,304)]
        [NameHashAttribute(140488361)]
        public float MinSeparatingDist
        {
            get { return _MinSeparatingDist;; }
            set { _MinSeparatingDist = value; }
        }
        [FieldIndexAttribute(34)]
        [FieldTypeInfoAttribute(33383,308)]
        [NameHashAttribute(3082237720)]
        public float DebugScale
        {
            get { return _DebugScale;; }
            set { _DebugScale = value; }
        }
        /// <summary>
        /// MaxHipDisplace defaults to 0.3 and HipDisplaceDamping to 2; the two are independent
        /// fields, and neither is checked against the other.
        /// </summary>
        [FieldIndexAttribute(35)]
        [FieldTypeInfoAttribute(33383,312)]
        [NameHashAttribute(167846767)]
        public float MaxHipDisplace
        {
            get { return _MaxHipDisplace;; }
            set { _MaxHipDisplace = value; }
        }
        [FieldIndexAttribute(36)]
        [FieldTypeInfoAttribute(33383,316)]
        [NameHashAttribute(1867908699)]
        public float HipDisplaceDamping
        {
            get { return _HipDisplaceDamping;; }
            set { _HipDisplaceDamping = value; }
        }
        /// <summary>
        /// Defaults to 0.95; any value, including one above 1 or below 0, passes through the setter
        /// unchanged.
        /// </summary>
        [FieldIndexAttribute(37)]
        [FieldTypeInfoAttribute(33383,320)]
        [NameHashAttribute(51881420)]
        public float MaxLegStretch
        {
            get { return _MaxLegStretch;; }
            set { _MaxLegStretch = value; }
        }
        /// <summary>
        /// Starts at 0 because its field has no initializer, and a value of 0 is accepted by the
        /// setter like any other.
        /// </summary>
        [FieldIndexAttribute(38)]
        [FieldTypeInfoAttribute(33383,324)]
        [NameHashAttribute(1086305086)]
        public float VelocityStepSize
        {
            get { return _VelocityStepSize;; }
            set { _VelocityStepSize = value; }
        }
        [FieldIndexAttribute(39)]
        [FieldTypeInfoAttribute(33095,328)]
        [NameHashAttribute(256421253)]
        public bool InputAdjustInWorldSpace
        {
            get { return _InputAdjustInWorldSpace;; }
            set { _InputAdjustInWorldSpace = value; }
        }
        [FieldIndexAttribute(40)]
        [FieldTypeInfoAttribute(33095,329)]
        [NameHashAttribute(518881345)]
        public bool InitOnce
        {
            get { return _InitOnce;; }
            set { _InitOnce = value; }
        }
        [FieldIndexAttribute(41)]
        [FieldTypeInfoAttribute(33095,330)]
        [NameHashAttribute(2428520784)]
        public bool EnableMotionWarpHQ2
        {
            get { return _EnableMotionWarpHQ2;; }
            set { _EnableMotionWarpHQ2 = value; }
        }
        [FieldIndexAttribute(42)]
        [FieldTypeInfoAttribute(33095,331)]
        [NameHashAttribute(3156514142)]
        public bool AuxJointsUseToe
        {
            get { return _AuxJointsUseToe;; }
            set { _AuxJointsUseToe = value; }
        }
        [FieldIndexAttribute(43)]
        [FieldTypeInfoAttribute(33095,332)]
        [NameHashAttribute(3224656463)]
        public bool EnableBlendCorrection
        {
            get { return _EnableBlendCorrection;; }
            set { _EnableBlendCorrection = value; }
        }
        [FieldIndexAttribute(44)]
        [FieldTypeInfoAttribute(33095,333)]
        [NameHashAttribute(1890250841)]
        public bool SubjectContainsBakedData
        {
            get { return _SubjectContainsBakedData;; }
            set { _SubjectContainsBakedData = value; }
        }
        [FieldIndexAttribute(45)]
        [FieldTypeInfoAttribute(33095,334)]
        [NameHashAttribute(1267664823)]
        public bool MomentumMatch
        {
            get { return _MomentumMatch;; }
            set { _MomentumMatch = value; }
        }
        /// <summary>
        /// This flag and ReInitOnSubjectTrajectoryStateChange are separate fields, so both may be
        /// true at once; nothing here settles which one takes effect.
        /// </summary>
        [FieldIndexAttribute(46)]
        [FieldTypeInfoAttribute(33095,335)]
        [NameHashAttribute(306929981)]
        public bool ResetOnSubjectTrajectoryStateChange
        {
            get { return _ResetOnSubjectTrajectoryStateChange;; }
            set { _ResetOnSubjectTrajectoryStateChange = value; }
        }
        [FieldIndexAttribute(47)]
        [FieldTypeInfoAttribute(33095,336)]
        [NameHashAttribute(1930208098)]
        public bool ReInitOnSubjectTrajectoryStateChange
        {
            get { return _ReInitOnSubjectTrajectoryStateChange;; }
            set { _ReInitOnSubjectTrajectoryStateChange = value; }
        }
        [FieldIndexAttribute(48)]
        [FieldTypeInfoAttribute(33095,337)]
        [NameHashAttribute(2461487220)]
        public bool ApplyPreviousWarpOnTrajectoryStateChangeFrame
        {
            get { return _ApplyPreviousWarpOnTrajectoryStateChangeFrame;; }
            set { _ApplyPreviousWarpOnTrajectoryStateChangeFrame = value; }
        }
    }
}
