/*
 * Defines reflected animation data: one asset class of blend, timing, index, flag and pointer
 * settings, plus value structs for limb scales, spheroid and range shapes, and held-ball joint
 * poses. Nothing here computes anything. Every property is a plain get/set over its backing field,
 * and the attributes on each type and property carry the identifiers the reflection layer reads.
 * The held-ball types nest: an extent-info struct owns a list of extent positions, and each of
 * those owns a list of joint infos. Because these are structs that hold lists, copies of them
 * share the same list objects.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationGK;
using Frostbite.AnimationContextDB;
using Frostbite.AnimationStateflow;
using Frostbite.AnimationCore;
using Frostbite.Reflection;

namespace Frostbite.AnimationGK
{
    /// <summary>
    /// Reflected asset class whose settings are read and written through the properties below with
    /// no validation or clamping, so any float, index or flag value is stored as given. ArrayGuid
    /// repeats TypeGuid with its final hex digit raised by one, and ArraySignature equals
    /// TypeSignature. Every type in this file follows that same pairing, so a type added alongside
    /// these would too.
    /// </summary>
    [TypeInfo(0x63, 16, 192)]
    [TypeInternalFlags(0x60)]
    [TypeGuid("16bb5298-d669-68d4-6937-5bc24c5b8118")]
    [TypeSignature(0x4944102D)]
    [ArrayName("GKLocoBridgeSequenceAsset[]")]
    [ArrayGuid("16bb5298-d669-68d4-6937-5bc24c5b8119")]
    [ArraySignature(0x4944102D)]
    [NameHash(0xD5C714DF)]
    public class GKLocoBridgeSequenceAsset : ControllerAsset
    {
        /// <summary>
        /// Field initializers build both vectors at construction, so the getters return a
        /// constructed Vec3 even before anything is assigned.
        /// </summary>
        private Vec3 _ContactPosition = new Vec3();
        private Vec3 _TargetPosition = new Vec3();
        /// <summary>
        /// All five pointer fields share the untyped PointerRef type. The target asset type is
        /// recorded only in the typeof argument of each property's FieldTypeInfo, and the setters
        /// do not check it.
        /// </summary>
        private PointerRef _ContextDatabase;
        private PointerRef _BridgeSequence;
        private PointerRef _Locomotion;
        private PointerRef _BranchSaveSequence;
        private PointerRef _SwitchBridgeSequence;
        private float _BlendX;
        private float _BlendY;
        private int _SequenceIndex;
        private int _ContactGroupIndex;
        /// <summary>
        /// MomentumWeight is the only number with a non-zero default, 1. Every other float and int
        /// starts at 0 and every flag at false, so an unedited asset reads 1 here and 0 for the
        /// rest.
        /// </summary>
        private float _MomentumWeight = 1f;
        private float _TargetTime;
        private float _LocoPhase;
        private float _BranchTime;
        private int _BranchSequenceIndex;
        private float _SwitchTime;
        private int _SwitchSequenceIndex;
        private float _DeltaStepTime;
        private bool _Mirror;
        private bool _AutoPhase;
        private bool _DisplayAllCages;

        #region -- Properties --

        /// <summary>
        /// FieldIndex on this class runs from 2 to 23 in declaration order with no gaps, one index
        /// per property.
        /// </summary>
        [FieldTypeInfo(0x8045, 0x40, null)]
        [FieldIndex(2)]
        [NameHash(0xAC0B4D68)]
        public Vec3 ContactPosition
        {
            get { return _ContactPosition; } set { _ContactPosition = value; }
        }

        [FieldTypeInfo(0x8045, 0x50, null)]
        [FieldIndex(3)]
        [NameHash(0xDA2CE4B3)]
        public Vec3 TargetPosition
        {
            get { return _TargetPosition; } set { _TargetPosition = value; }
        }

        [FieldTypeInfo(0x63, 0x60, typeof(ContextDatabaseAsset))]
        [FieldIndex(4)]
        [NameHash(0x4403B97B)]
        public PointerRef ContextDatabase
        {
            get { return _ContextDatabase; } set { _ContextDatabase = value; }
        }

        /// <summary>
        /// This property, BranchSaveSequence and SwitchBridgeSequence all declare
        /// GKBridgeSequenceControllerAsset as their target. Locomotion and ContextDatabase each
        /// declare a different type.
        /// </summary>
        [FieldTypeInfo(0x63, 0x68, typeof(GKBridgeSequenceControllerAsset))]
        [FieldIndex(5)]
        [NameHash(0x6FE6BD08)]
        public PointerRef BridgeSequence
        {
            get { return _BridgeSequence; } set { _BridgeSequence = value; }
        }

        [FieldTypeInfo(0x63, 0x70, typeof(StreetMoveGroupControllerAsset))]
        [FieldIndex(6)]
        [NameHash(0x0BAE3CF2)]
        public PointerRef Locomotion
        {
            get { return _Locomotion; } set { _Locomotion = value; }
        }

        [FieldTypeInfo(0x63, 0x78, typeof(GKBridgeSequenceControllerAsset))]
        [FieldIndex(7)]
        [NameHash(0x2ECEE640)]
        public PointerRef BranchSaveSequence
        {
            get { return _BranchSaveSequence; } set { _BranchSaveSequence = value; }
        }

        [FieldTypeInfo(0x63, 0x80, typeof(GKBridgeSequenceControllerAsset))]
        [FieldIndex(8)]
        [NameHash(0xBC357A6D)]
        public PointerRef SwitchBridgeSequence
        {
            get { return _SwitchBridgeSequence; } set { _SwitchBridgeSequence = value; }
        }

        /// <summary>
        /// The first FieldTypeInfo argument depends on the property's C# type, not its name. Every
        /// float here carries one value, every int another and every bool a third, so a new field
        /// of an existing type matches its siblings.
        /// </summary>
        [FieldTypeInfo(0x8267,  0x88, null)]
        [FieldIndex(9)]
        [NameHash(0x206D99C5)]
        public float BlendX
        {
            get { return _BlendX; } set { _BlendX = value; }
        }

        [FieldTypeInfo(0x8267, 0x8c, null)]
        [FieldIndex(10)]
        [NameHash(0x51B29161)]
        public float BlendY
        {
            get { return _BlendY; } set { _BlendY = value; }
        }

        /// <summary>
        /// Index settings are plain ints with no range check, so a negative or out-of-range value
        /// is stored unchanged.
        /// </summary>
        [FieldTypeInfo(0x81E7, 0x90, null)]
        [FieldIndex(11)]
        [NameHash(0x8AA38670)]
        public int SequenceIndex
        {
            get { return _SequenceIndex; } set { _SequenceIndex = value; }
        }

        [FieldTypeInfo(0x81E7, 0x94, null)]
        [FieldIndex(12)]
        [NameHash(0xA5385753)]
        public int ContactGroupIndex
        {
            get { return _ContactGroupIndex; } set { _ContactGroupIndex = value; }
        }

        [FieldTypeInfo(0x8267, 0x98, null)]
        [FieldIndex(13)]
        [NameHash(0x072D9652)]
        public float MomentumWeight
        {
            get { return _MomentumWeight; } set { _MomentumWeight = value; }
        }

        [FieldTypeInfo(0x8267, 0x9c, null)]
        [FieldIndex(14)]
        [NameHash(0x9AA47F3A)]
        public float TargetTime
        {
            get { return _TargetTime; } set { _TargetTime = value; }
        }

        [FieldTypeInfo(0x8267, 0xa0, null)]
        [FieldIndex(15)]
        [NameHash(0xB71AFBC4)]
        public float LocoPhase
        {
            get { return _LocoPhase; } set { _LocoPhase = value; }
        }

        [FieldTypeInfo(0x8267, 0xa4, null)]
        [FieldIndex(16)]
        [NameHash(0x1FF44F85)]
        public float BranchTime
        {
            get { return _BranchTime; } set { _BranchTime = value; }
        }

        [FieldTypeInfo(0x81E7, 0xa8, null)]
        [FieldIndex(17)]
        [NameHash(0x4539DC6E)]
        public int BranchSequenceIndex
        {
            get { return _BranchSequenceIndex; } set { _BranchSequenceIndex = value; }
        }

        [FieldTypeInfo(0x8267, 0xac, null)]
        [FieldIndex(18)]
        [NameHash(0xA5B27784)]
        public float SwitchTime
        {
            get { return _SwitchTime; } set { _SwitchTime = value; }
        }

        [FieldTypeInfo(0x81E7, 0xb0, null)]
        [FieldIndex(19)]
        [NameHash(0x30FC5A69)]
        public int SwitchSequenceIndex
        {
            get { return _SwitchSequenceIndex; } set { _SwitchSequenceIndex = value; }
        }

        [FieldTypeInfo(0x8267, 0xb4, null)]
        [FieldIndex(20)]
        [NameHash(0x62E6D8E7)]
        public float DeltaStepTime
        {
            get { return _DeltaStepTime; } set { _DeltaStepTime = value; }
        }

        [FieldTypeInfo(0x8147, 0xb8, null)]
        [FieldIndex(21)]
        [NameHash(0x7FB712B9)]
        public bool Mirror
        {
            get { return _Mirror; } set { _Mirror = value; }
        }

        [FieldTypeInfo(0x8147, 0xb9, null)]
        [FieldIndex(22)]
        [NameHash(0x973FBF38)]
        public bool AutoPhase
        {
            get { return _AutoPhase; } set { _AutoPhase = value; }
        }

        [FieldTypeInfo(0x8147, 0xba, null)]
        [FieldIndex(23)]
        [NameHash(0xECD56A86)]
        public bool DisplayAllCages
        {
            get { return _DisplayAllCages; } set { _DisplayAllCages = value; }
        }
        #endregion
    }

    /// <summary>
    /// Value struct holding two float scales, with no behaviour beyond storage.
    /// </summary>
    [TypeInfo(0x8045, 4, 8)]
    [TypeInternalFlags(0x20)]
    [TypeGuid("36e3557c-411b-ccb2-652b-5bc44dc0fb31")]
    [TypeSignature(0x1D21B068)]
    [ArrayName("ScaleSet[]")]
    [ArrayGuid("36e3557c-411b-ccb2-652b-5bc44dc0fb32")]
    [ArraySignature(0x1D21B068)]
    [NameHash(0x1D93112A)]
    public struct ScaleSet
    {
        private float _ArmScale;
        private float _LegScale;

        #region -- Properties --

        /// <summary>
        /// Each struct in this file numbers its own FieldIndex from 0 in declaration order, unlike
        /// the asset class above, which starts at 2.
        /// </summary>
        [FieldTypeInfo(0x8267, 0x0, null)]
        [FieldIndex(0)]
        [NameHash(0xC3729CF7)]
        public float ArmScale
        {
            get { return _ArmScale; } set { _ArmScale = value; }
        }

        [FieldTypeInfo(0x8267, 0x4, null)]
        [FieldIndex(1)]
        [NameHash(0xEC73C389)]
        public float LegScale
        {
            get { return _LegScale; } set { _LegScale = value; }
        }

        /// <summary>
        /// The constructor writes 0f, which is also what default(ScaleSet) and fresh array slots
        /// hold. Both ways of creating one therefore give identical values.
        /// </summary>
        public ScaleSet()
        {
            _ArmScale = 0f;
            _LegScale = 0f;
        }

        #endregion
    }

    /// <summary>
    /// Seven-float struct: three centre coordinates, then separate Pos and Neg values for the XZ
    /// and Y axes. All seven are zero after construction.
    /// </summary>
    [TypeInfo(0x8045, 4, 28)]
    [TypeInternalFlags(0x20)]
    [TypeGuid("d27ed7e7-79d1-b1f5-0cc3-bf742b3ca7b6")]
    [TypeSignature(0x5D03CD72)]
    [ArrayName("TouchInnerSpheroid[]")]
    [ArrayGuid("d27ed7e7-79d1-b1f5-0cc3-bf742b3ca7b7")]
    [ArraySignature(0x5D03CD72)]
    [NameHash(0x74AE0091)]
    public struct TouchInnerSpheroid
    {
        private float _CenterX;
        private float _CenterY;
        private float _CenterZ;
        private float _RadiusXZPos;
        private float _RadiusYPos;
        private float _RadiusXZNeg;
        private float _RadiusYNeg;

        #region -- Properties --

        /// <summary>
        /// CenterX and CenterZ carry the same NameHash here as in GKRectAngleRange and GKArcRange,
        /// and Angle matches between those two, so the hash follows the field name, not the
        /// declaring type.
        /// </summary>
        [FieldTypeInfo(0x8267, 0x0, null)]
        [FieldIndex(0)]
        [NameHash(0x90ADEBCA)]
        public float CenterX
        {
            get { return _CenterX; } set { _CenterX = value; }
        }

        [FieldTypeInfo(0x8267, 0x4, null)]
        [FieldIndex(1)]
        [NameHash(0x3A5A3DCE)]
        public float CenterY
        {
            get { return _CenterY; } set { _CenterY = value; }
        }

        [FieldTypeInfo(0x8267, 0x8, null)]
        [FieldIndex(2)]
        [NameHash(0x42C71648)]
        public float CenterZ
        {
            get { return _CenterZ; } set { _CenterZ = value; }
        }

        [FieldTypeInfo(0x8267, 0xc, null)]
        [FieldIndex(3)]
        [NameHash(0xCD52B962)]
        public float RadiusXZPos
        {
            get { return _RadiusXZPos; } set { _RadiusXZPos = value; }
        }

        [FieldTypeInfo(0x8267, 0x10, null)]
        [FieldIndex(4)]
        [NameHash(0xD151E8FE)]
        public float RadiusYPos
        {
            get { return _RadiusYPos; } set { _RadiusYPos = value; }
        }

        [FieldTypeInfo(0x8267, 0x14, null)]
        [FieldIndex(5)]
        [NameHash(0xB68C64D7)]
        public float RadiusXZNeg
        {
            get { return _RadiusXZNeg; } set { _RadiusXZNeg = value; }
        }

        [FieldTypeInfo(0x8267, 0x18, null)]
        [FieldIndex(6)]
        [NameHash(0xFFB5BFE3)]
        public float RadiusYNeg
        {
            get { return _RadiusYNeg; } set { _RadiusYNeg = value; }
        }

        /// <summary>
        /// As with the other float-only structs, the explicit zeroing equals the default value, so
        /// new TouchInnerSpheroid() and default(TouchInnerSpheroid) match field by field.
        /// </summary>
        public TouchInnerSpheroid()
        {
            _CenterX = 0f;
            _CenterY = 0f;
            _CenterZ = 0f;
            _RadiusXZPos = 0f;
            _RadiusYPos = 0f;
            _RadiusXZNeg = 0f;
            _RadiusYNeg = 0f;
        }

        #endregion
    }

    /// <summary>
    /// Five floats: a centre on X and Z only (no Y field), then Length, Width and Angle. Angle sits
    /// at FieldIndex 4 here but at 3 in GKArcRange, so copying between the two must go by name, not
    /// position.
    /// </summary>
    [TypeInfo(0x8045, 4, 20)]
    [TypeInternalFlags(0x20)]
    [TypeGuid("2f7e3914-9cb7-ba7b-c0bc-3e5e8b0f1937")]
    [TypeSignature(0xC5AEAD53)]
    [ArrayName("GKRectAngleRange[]")]
    [ArrayGuid("2f7e3914-9cb7-ba7b-c0bc-3e5e8b0f1938")]
    [ArraySignature(0xC5AEAD53)]
    [NameHash(0xE6593917)]
    public struct GKRectAngleRange
    {
        private float _CenterX;
        private float _CenterZ;
        private float _Length;
        private float _Width;
        private float _Angle;

        #region -- Properties --

        [FieldTypeInfo(0x8267, 0x0, null)]
        [FieldIndex(0)]
        [NameHash(0x90ADEBCA)]
        public float CenterX
        {
            get { return _CenterX; } set { _CenterX = value; }
        }

        [FieldTypeInfo(0x8267, 0x4, null)]
        [FieldIndex(1)]
        [NameHash(0x42C71648)]
        public float CenterZ
        {
            get { return _CenterZ; } set { _CenterZ = value; }
        }

        [FieldTypeInfo(0x8267, 0x8, null)]
        [FieldIndex(2)]
        [NameHash(0x47F153F1)]
        public float Length
        {
            get { return _Length; } set { _Length = value; }
        }

        [FieldTypeInfo(0x8267, 0xc, null)]
        [FieldIndex(3)]
        [NameHash(0x0D0141ED)]
        public float Width
        {
            get { return _Width; } set { _Width = value; }
        }

        [FieldTypeInfo(0x8267, 0x10, null)]
        [FieldIndex(4)]
        [NameHash(0xDBD4BEAC)]
        public float Angle
        {
            get { return _Angle; } set { _Angle = value; }
        }

        public GKRectAngleRange()
        {
            _CenterX = 0f;
            _CenterZ = 0f;
            _Length = 0f;
            _Width = 0f;
            _Angle = 0f;
        }

        #endregion
    }

    /// <summary>
    /// Shares CenterX, CenterZ and Angle with GKRectAngleRange, but holds Radius and AngleWidth in
    /// place of Length and Width. The constructor zeroes all five, which matches the default value.
    /// </summary>
    [TypeInfo(0x8045, 4, 20)]
    [TypeInternalFlags(0x20)]
    [TypeGuid("10ed7eb9-f073-5fc5-90ed-a8abfa07aff4")]
    [TypeSignature(0xB65E298F)]
    [ArrayName("GKArcRange[]")]
    [ArrayGuid("10ed7eb9-f073-5fc5-90ed-a8abfa07aff5")]
    [ArraySignature(0xB65E298F)]
    [NameHash(0xD6D855FF)]
    public struct GKArcRange
    {
        private float _CenterX;
        private float _CenterZ;
        private float _Radius;
        private float _Angle;
        private float _AngleWidth;

        #region -- Properties --

        [FieldTypeInfo(0x8267, 0x0, null)]
        [FieldIndex(0)]
        [NameHash(0x90ADEBCA)]
        public float CenterX
        {
            get { return _CenterX; } set { _CenterX = value; }
        }

        [FieldTypeInfo(0x8267, 0x4, null)]
        [FieldIndex(1)]
        [NameHash(0x42C71648)]
        public float CenterZ
        {
            get { return _CenterZ; } set { _CenterZ = value; }
        }

        [FieldTypeInfo(0x8267, 0x8, null)]
        [FieldIndex(2)]
        [NameHash(0x499046A6)]
        public float Radius
        {
            get { return _Radius; } set { _Radius = value; }
        }

        [FieldTypeInfo(0x8267, 0xc, null)]
        [FieldIndex(3)]
        [NameHash(0xDBD4BEAC)]
        public float Angle
        {
            get { return _Angle; } set { _Angle = value; }
        }

        [FieldTypeInfo(0x8267, 0x10, null)]
        [FieldIndex(4)]
        [NameHash(0xE0E4D97C)]
        public float AngleWidth
        {
            get { return _AngleWidth; } set { _AngleWidth = value; }
        }

        public GKArcRange()
        {
            _CenterX = 0f;
            _CenterZ = 0f;
            _Radius = 0f;
            _Angle = 0f;
            _AngleWidth = 0f;
        }

        #endregion
    }

    /// <summary>
    /// Joint entry holding a Vec3, a Quat and an int region index, used as the element type of
    /// GKHoldBallExtentPos.JointInfo.
    /// </summary>
    [TypeInfo(0x8045, 16, 48)]
    [TypeInternalFlags(0x20)]
    [TypeGuid("aa035bd4-1781-ecec-b167-6e2518ce8c6c")]
    [TypeSignature(0xE4C435A8)]
    [ArrayName("GKHoldBallJointInfo[]")]
    [ArrayGuid("aa035bd4-1781-ecec-b167-6e2518ce8c6d")]
    [ArraySignature(0xE4C435A8)]
    [NameHash(0xC67F2716)]
    public struct GKHoldBallJointInfo
    {
        private Vec3 _T;
        private Quat _Q;
        private int _ScaleRegion;

        #region -- Properties --

        [FieldTypeInfo(0x8045, 0x0, null)]
        [FieldIndex(0)]
        [NameHash(0xC9FEFFA6)]
        public Vec3 T
        {
            get { return _T; } set { _T = value; }
        }

        [FieldTypeInfo(0x8045, 0x10, null)]
        [FieldIndex(1)]
        [NameHash(0xE00C0535)]
        public Quat Q
        {
            get { return _Q; } set { _Q = value; }
        }

        [FieldTypeInfo(0x81E7, 0x20, null)]
        [FieldIndex(2)]
        [NameHash(0xF350DA55)]
        public int ScaleRegion
        {
            get { return _ScaleRegion; } set { _ScaleRegion = value; }
        }

        /// <summary>
        /// This runs only for new GKHoldBallJointInfo(). default(...) and new array slots skip it,
        /// leaving _T and _Q at their types' default values rather than new Vec3() and new Quat().
        /// The three assignments are independent, so their order has no effect.
        /// </summary>
        public GKHoldBallJointInfo()
        {
            _ScaleRegion = 0;
            _T = new Vec3();
            _Q = new Quat();
        }

        #endregion
    }

    /// <summary>
    /// Pairs a ball offset with a list of joint entries. Copying this struct copies only the list
    /// reference, so two copies share one JointInfo list and an Add through either is seen by both,
    /// while BallPosOffset assignments stay separate.
    /// </summary>
    [TypeInfo(0x45, 16, 32)]
    [TypeInternalFlags(0x20)]
    [TypeGuid("6b72f39b-64b5-4cd5-49a3-cb2cb4acbb1b")]
    [TypeSignature(0xCF635B27)]
    [ArrayName("GKHoldBallExtentPos[]")]
    [ArrayGuid("6b72f39b-64b5-4cd5-49a3-cb2cb4acbb1c")]
    [ArraySignature(0xCF635B27)]
    [NameHash(0x6C47DC7D)]
    public struct GKHoldBallExtentPos
    {
        private Vec3 _BallPosOffset;
        /// <summary>
        /// Elements are structs, so JointInfo[i] returns a copy. Setting a property on it directly
        /// does not compile, and edits to a local copy stay local until written back with
        /// JointInfo[i] = copy.
        /// </summary>
        private List<GKHoldBallJointInfo> _JointInfo;

        #region -- Properties --

        [FieldTypeInfo(0x8045, 0x0, null)]
        [FieldIndex(0)]
        [NameHash(0xFE232439)]
        public Vec3 BallPosOffset
        {
            get { return _BallPosOffset; } set { _BallPosOffset = value; }
        }

        [FieldTypeInfo(0x89, 0x10, null)]
        [FieldIndex(1)]
        [NameHash(0xE53D4B7D)]
        public List<GKHoldBallJointInfo> JointInfo
        {
            get { return _JointInfo; } set { _JointInfo = value; }
        }

        /// <summary>
        /// Only this constructor creates the list. default(GKHoldBallExtentPos) and array slots
        /// leave JointInfo null, so calling Add on such a value throws NullReferenceException.
        /// </summary>
        public GKHoldBallExtentPos()
        {
            _BallPosOffset = new Vec3();
            _JointInfo = new List<GKHoldBallJointInfo>();
        }

        #endregion
    }

    /// <summary>
    /// Top of the held-ball nesting: an end position, a list of extent positions and a list of
    /// float ticks. HoldBallExtents[i] yields a struct copy, but its JointInfo still refers to the
    /// stored list. So HoldBallExtents[i].JointInfo.Add(x) changes stored data, while
    /// HoldBallExtents[i].BallPosOffset = v does not compile.
    /// </summary>
    [TypeInfo(0x45, 16, 32)]
    [TypeInternalFlags(0x20)]
    [TypeGuid("0f7d26d0-1c90-bca1-8d7a-d72e52c6b520")]
    [TypeSignature(0x1EA9E2BF)]
    [ArrayName("GKHoldBallExtentInfo[]")]
    [ArrayGuid("0f7d26d0-1c90-bca1-8d7a-d72e52c6b521")]
    [ArraySignature(0x1EA9E2BF)]
    [NameHash(0x09345FC1)]
    public struct GKHoldBallExtentInfo
    {
        private Vec3 _HoldBallPosAtEnd;
        /// <summary>
        /// HoldBallExtents and HoldBallExtentsTicks are separate lists; nothing in this struct
        /// links their counts, so adding to one leaves the other unchanged.
        /// </summary>
        private List<GKHoldBallExtentPos> _HoldBallExtents;
        private List<float> _HoldBallExtentsTicks;

        #region -- Properties --

        [FieldTypeInfo(0x8045, 0x0, null)]
        [FieldIndex(0)]
        [NameHash(0xB7A4C9DF)]
        public Vec3 HoldBallPosAtEnd
        {
            get { return _HoldBallPosAtEnd; } set { _HoldBallPosAtEnd = value; }
        }

        [FieldTypeInfo(0x89, 0x10, null)]
        [FieldIndex(1)]
        [NameHash(0x9AF3F262)]
        public List<GKHoldBallExtentPos> HoldBallExtents
        {
            get { return _HoldBallExtents; } set { _HoldBallExtents = value; }
        }

        [FieldTypeInfo(0x89, 0x18, null)]
        [FieldIndex(2)]
        [NameHash(0x15B4DFF8)]
        public List<float> HoldBallExtentsTicks
        {
            get { return _HoldBallExtentsTicks; } set { _HoldBallExtentsTicks = value; }
        }

        /// <summary>
        /// Creates all three members. default(GKHoldBallExtentInfo) bypasses this, leaving both
        /// lists null and HoldBallPosAtEnd at the Vec3 default value.
        /// </summary>
        public GKHoldBallExtentInfo()
        {
            _HoldBallPosAtEnd = new Vec3();
            _HoldBallExtents = new List<GKHoldBallExtentPos>();
            _HoldBallExtentsTicks = new List<float>();
        }

        #endregion
    }
}
