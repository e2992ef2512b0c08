/*
 * Declares data-only types for animation tags and joint data. Each class or struct keeps private
 * backing fields with starting values and exposes them through plain get/set properties that add
 * no checks or side effects. The attributes on each type and property carry reflection metadata
 * (type info, name hashes, GUIDs, field indices), and the members themselves never read it. Tag
 * classes build on one another in two chains: IKTagBase, then IKTag, then TouchTag; and
 * PieRangeTag, then OpponentRangeTag. FieldIndex numbers continue across each chain. The structs
 * at the end nest, with ScaledPoint holding a list of JointTransform values.
 */
using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.AnimationCommon;

namespace Jallara.AnimationCommon
{
    /// <summary>
    /// This is the leaf of the IKTagBase and IKTag chain, and its FieldIndex values 22–32 pick up
    /// where IKTag's 18–21 end. Its ArrayGuid matches the TypeGuid except that the last group is
    /// one higher, and ArraySignature repeats TypeSignature. The same pairing holds for every type
    /// declared below.
    /// </summary>
    [TypeInfo(99, 16, 304)]
    [NameHash(1735060423)]
    [TypeGuid("e3b1816d-c718-aa0c-ac49-87f4c417fc07")]
    [TypeSignature(3663225394)]
    [ArrayGuid("e3b1816d-c718-aa0c-ac49-87f4c417fc08")]
    [ArraySignature(3663225394)]
    [ArrayName("TouchTag[]")]
    [TypeInternalFlags(96)]
    public class TouchTag : IKTag
    {
        #region Internal Types
        #endregion
        
        #region Fields
        /// <summary>
        /// Starts as a freshly constructed IKCage rather than the type's default, and the setter
        /// accepts any replacement without checks.
        /// </summary>
        private global::Frostbite.AnimationCommon.IKCage _IKCage = new Frostbite.AnimationCommon.IKCage();
        /// <summary>
        /// The object initializer sets only y to 1, so the other components keep whatever a new
        /// Vec3 holds.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _TouchPartVelocity = new Frostbite.Reflection.Vec3 { y = 1 };
        private float _TouchPlaneYaw;
        private float _TouchPlanePitch;
        private float _PlayerDistAtTouch;
        private float _PlayerDistAngleAtTouch;
        private float _PlayerFaceAngleAtTouch;
        /// <summary>
        /// Both blend values start at 5 rather than 0. As ints they take only whole numbers, and
        /// the setters accept negative values as well.
        /// </summary>
        private int _IKBlendIn = 5;
        private int _IKBlendOut = 5;
        /// <summary>
        /// PosDuration and NegDuration start at 0 and accept any int. Nothing ties one to the other
        /// or to the blend values.
        /// </summary>
        private int _PosDuration;
        private int _NegDuration;
        #endregion
        
        #region Properties
        /// <summary>
        /// The getter returns the stored IKCage as is. Whether edits made through the returned
        /// value reach this tag depends on whether IKCage is a class or a struct.
        /// </summary>
        [FieldIndex(22)]
        [FieldTypeInfo(69,160)]
        [NameHash(1286873864)]
        public global::Frostbite.AnimationCommon.IKCage IKCage
        {
            get { return _IKCage; }
            set => _IKCage = value;
        }
        [FieldIndex(23)]
        [FieldTypeInfo(32837,240)]
        [NameHash(2667479916)]
        public global::Frostbite.Reflection.Vec3 TouchPartVelocity
        {
            get { return _TouchPartVelocity; }
            set => _TouchPartVelocity = value;
        }
        [FieldIndex(24)]
        [FieldTypeInfo(33383,256)]
        [NameHash(2683491794)]
        public float TouchPlaneYaw
        {
            get { return _TouchPlaneYaw; }
            set => _TouchPlaneYaw = value;
        }
        [FieldIndex(25)]
        [FieldTypeInfo(33383,260)]
        [NameHash(2241720783)]
        public float TouchPlanePitch
        {
            get { return _TouchPlanePitch; }
            set => _TouchPlanePitch = value;
        }
        [FieldIndex(26)]
        [FieldTypeInfo(33383,264)]
        [NameHash(3345491776)]
        public float PlayerDistAtTouch
        {
            get { return _PlayerDistAtTouch; }
            set => _PlayerDistAtTouch = value;
        }
        [FieldIndex(27)]
        [FieldTypeInfo(33383,268)]
        [NameHash(1572985706)]
        public float PlayerDistAngleAtTouch
        {
            get { return _PlayerDistAngleAtTouch; }
            set => _PlayerDistAngleAtTouch = value;
        }
        [FieldIndex(28)]
        [FieldTypeInfo(33383,272)]
        [NameHash(3802267425)]
        public float PlayerFaceAngleAtTouch
        {
            get { return _PlayerFaceAngleAtTouch; }
            set => _PlayerFaceAngleAtTouch = value;
        }
        [FieldIndex(29)]
        [FieldTypeInfo(33255,276)]
        [NameHash(4224721562)]
        public int IKBlendIn
        {
            get { return _IKBlendIn; }
            set => _IKBlendIn = value;
        }
        [FieldIndex(30)]
        [FieldTypeInfo(33255,280)]
        [NameHash(3717284228)]
        public int IKBlendOut
        {
            get { return _IKBlendOut; }
            set => _IKBlendOut = value;
        }
        [FieldIndex(31)]
        [FieldTypeInfo(33255,284)]
        [NameHash(637606978)]
        public int PosDuration
        {
            get { return _PosDuration; }
            set => _PosDuration = value;
        }
        [FieldIndex(32)]
        [FieldTypeInfo(33255,288)]
        [NameHash(838848232)]
        public int NegDuration
        {
            get { return _NegDuration; }
            set => _NegDuration = value;
        }
        #endregion
    }

    /// <summary>
    /// Derives from ImmediateTag rather than the timeline tag used by the range tags, and its
    /// FieldIndex values start at 6. Six fields are PointerRef slots, and each slot's FieldTypeInfo
    /// names the asset type it refers to: JointID names JointMapTemplateIDAsset, and the other five
    /// name AntAsset.
    /// </summary>
    [TypeInfo(99, 16, 144)]
    [NameHash(4130669007)]
    [TypeGuid("edf752f1-e635-e270-027e-89e4a2775756")]
    [TypeSignature(3855591843)]
    [ArrayGuid("edf752f1-e635-e270-027e-89e4a2775757")]
    [ArraySignature(3855591843)]
    [ArrayName("SaveFuturePositionTag[]")]
    [TypeInternalFlags(96)]
    public class SaveFuturePositionTag : Frostbite.AnimationCore.ImmediateTag
    {
        #region Internal Types
        #endregion
        
        #region Fields
        /// <summary>
        /// Offset starts as a new Vec3 with no components set by an initializer.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _Offset = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// None of the six PointerRef fields has an initializer, so each starts at the default for
        /// PointerRef until a setter stores a reference.
        /// </summary>
        private Sdk.Ebx.PointerRef _DurationOutput;
        private Sdk.Ebx.PointerRef _LookAheadOutput;
        private Sdk.Ebx.PointerRef _DestinationOutput;
        private Sdk.Ebx.PointerRef _JointID;
        private Sdk.Ebx.PointerRef _MirrorPosition;
        private Sdk.Ebx.PointerRef _OffsetScale;
        /// <summary>
        /// DurationOffset starts at 0, while LookAhead and TicksPerUpdate below both start at 1.
        /// </summary>
        private float _DurationOffset;
        private float _LookAhead = 1;
        private float _TicksPerUpdate = 1;
        /// <summary>
        /// A new tag reads UseLookAhead true and VelocityExtrapolate false. The two flags are
        /// stored independently, and the setters do not keep them consistent with each other.
        /// </summary>
        private bool _UseLookAhead = true;
        private bool _VelocityExtrapolate;
        #endregion
        
        #region Properties
        [FieldIndex(6)]
        [FieldTypeInfo(32837,64)]
        [NameHash(3213121531)]
        public global::Frostbite.Reflection.Vec3 Offset
        {
            get { return _Offset; }
            set => _Offset = value;
        }
        /// <summary>
        /// Returns the stored PointerRef unchanged, like the other five slots. The setter does not
        /// check that the reference matches the AntAsset type named in FieldTypeInfo.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(99,80,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3115378028)]
        public Sdk.Ebx.PointerRef DurationOutput
        {
            get { return _DurationOutput; }
            set => _DurationOutput = value;
        }
        [FieldIndex(8)]
        [FieldTypeInfo(99,88,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3347690379)]
        public Sdk.Ebx.PointerRef LookAheadOutput
        {
            get { return _LookAheadOutput; }
            set => _LookAheadOutput = value;
        }
        [FieldIndex(9)]
        [FieldTypeInfo(99,96,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1646322072)]
        public Sdk.Ebx.PointerRef DestinationOutput
        {
            get { return _DestinationOutput; }
            set => _DestinationOutput = value;
        }
        [FieldIndex(10)]
        [FieldTypeInfo(99,104,typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
        [NameHash(2113938080)]
        public Sdk.Ebx.PointerRef JointID
        {
            get { return _JointID; }
            set => _JointID = value;
        }
        [FieldIndex(11)]
        [FieldTypeInfo(99,112,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3560031345)]
        public Sdk.Ebx.PointerRef MirrorPosition
        {
            get { return _MirrorPosition; }
            set => _MirrorPosition = value;
        }
        [FieldIndex(12)]
        [FieldTypeInfo(99,120,typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(4171249888)]
        public Sdk.Ebx.PointerRef OffsetScale
        {
            get { return _OffsetScale; }
            set => _OffsetScale = value;
        }
        [FieldIndex(13)]
        [FieldTypeInfo(33383,128)]
        [NameHash(1063925962)]
        public float DurationOffset
        {
            get { return _DurationOffset; }
            set => _DurationOffset = value;
        }
        /// <summary>
        /// The setter stores any float, including 0 or negative values. Nothing here links
        /// LookAhead to the UseLookAhead flag.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(33383,132)]
        [NameHash(3928701207)]
        public float LookAhead
        {
            get { return _LookAhead; }
            set => _LookAhead = value;
        }
        /// <summary>
        /// Stored as a float even though its starting value is the whole number 1. Fractional, zero
        /// and negative values are all accepted.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo(33383,136)]
        [NameHash(3958867174)]
        public float TicksPerUpdate
        {
            get { return _TicksPerUpdate; }
            set => _TicksPerUpdate = value;
        }
        [FieldIndex(16)]
        [FieldTypeInfo(33095,140)]
        [NameHash(294412262)]
        public bool UseLookAhead
        {
            get { return _UseLookAhead; }
            set => _UseLookAhead = value;
        }
        [FieldIndex(17)]
        [FieldTypeInfo(33095,141)]
        [NameHash(1285686407)]
        public bool VelocityExtrapolate
        {
            get { return _VelocityExtrapolate; }
            set => _VelocityExtrapolate = value;
        }
        #endregion
    }

    /// <summary>
    /// Adds no fields or properties to GameStateTagAsset. An instance carries exactly the base
    /// members and differs only in the type metadata attached here.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [NameHash(1383124648)]
    [TypeGuid("6c44ef89-ae05-ac3a-dc72-513a8e318bb9")]
    [TypeSignature(2321211072)]
    [ArrayGuid("6c44ef89-ae05-ac3a-dc72-513a8e318bba")]
    [ArraySignature(2321211072)]
    [ArrayName("RangeTimerGameStateTagAsset[]")]
    [TypeInternalFlags(96)]
    public class RangeTimerGameStateTagAsset : GameStateTagAsset
    {
        #region Internal Types
        #endregion
        
        #region Fields
        #endregion
        
        #region Properties
        #endregion
    }

    /// <summary>
    /// IsAbstract is an attribute rather than the C# abstract modifier, so new PieRangeTag() still
    /// compiles. Ideal, NegTol and PosTol all start at 0, and FieldIndex runs 5–7.
    /// </summary>
    [TypeInfo(99, 8, 72)]
    [NameHash(1322283686)]
    [TypeGuid("788cb71d-0eb4-446c-c844-24cc27762a24")]
    [TypeSignature(344042156)]
    [ArrayGuid("788cb71d-0eb4-446c-c844-24cc27762a25")]
    [ArraySignature(344042156)]
    [ArrayName("PieRangeTag[]")]
    [IsAbstract]
    [TypeInternalFlags(96)]
    public class PieRangeTag : Frostbite.AnimationCore.TimelineTag
    {
        #region Internal Types
        #endregion
        
        #region Fields
        private float _Ideal;
        /// <summary>
        /// NegTol and PosTol accept any float. Neither is checked for sign or against Ideal, so a
        /// negative tolerance is stored as given.
        /// </summary>
        private float _NegTol;
        private float _PosTol;
        #endregion
        
        #region Properties
        [FieldIndex(5)]
        [FieldTypeInfo(33383,56)]
        [NameHash(1669238558)]
        public float Ideal
        {
            get { return _Ideal; }
            set => _Ideal = value;
        }
        [FieldIndex(6)]
        [FieldTypeInfo(33383,60)]
        [NameHash(4286724683)]
        public float NegTol
        {
            get { return _NegTol; }
            set => _NegTol = value;
        }
        [FieldIndex(7)]
        [FieldTypeInfo(33383,64)]
        [NameHash(249838057)]
        public float PosTol
        {
            get { return _PosTol; }
            set => _PosTol = value;
        }
        #endregion
    }

    /// <summary>
    /// Extends PieRangeTag's three values with a distance pair, and its FieldIndex values 8–9
    /// follow the base class's 5–7.
    /// </summary>
    [TypeInfo(99, 8, 80)]
    [NameHash(2020009102)]
    [TypeGuid("3acf351e-5916-a5b5-3501-7cdd2e2a6c47")]
    [TypeSignature(3943552700)]
    [ArrayGuid("3acf351e-5916-a5b5-3501-7cdd2e2a6c48")]
    [ArraySignature(3943552700)]
    [ArrayName("OpponentRangeTag[]")]
    [TypeInternalFlags(96)]
    public class OpponentRangeTag : PieRangeTag
    {
        #region Internal Types
        #endregion
        
        #region Fields
        /// <summary>
        /// A new tag spans 0 to 10. The setters do not keep DistanceMin at or below DistanceMax:
        /// setting DistanceMin to 12 on a new tag leaves a stored minimum above the maximum.
        /// </summary>
        private float _DistanceMin;
        private float _DistanceMax = 10;
        #endregion
        
        #region Properties
        [FieldIndex(8)]
        [FieldTypeInfo(33383,72)]
        [NameHash(3612084238)]
        public float DistanceMin
        {
            get { return _DistanceMin; }
            set => _DistanceMin = value;
        }
        [FieldIndex(9)]
        [FieldTypeInfo(33383,76)]
        [NameHash(3456047905)]
        public float DistanceMax
        {
            get { return _DistanceMax; }
            set => _DistanceMax = value;
        }
        #endregion
    }

    /// <summary>
    /// Base of the IK tag chain, derived from VectorTag, with FieldIndex values 8–17. Like
    /// PieRangeTag, it is marked IsAbstract only through the attribute.
    /// </summary>
    [TypeInfo(99, 8, 112)]
    [NameHash(363134320)]
    [TypeGuid("4e829a6d-52da-7e45-039b-180311e21a7b")]
    [TypeSignature(553982581)]
    [ArrayGuid("4e829a6d-52da-7e45-039b-180311e21a7c")]
    [ArraySignature(553982581)]
    [ArrayName("IKTagBase[]")]
    [IsAbstract]
    [TypeInternalFlags(96)]
    public class IKTagBase : VectorTag
    {
        #region Internal Types
        #endregion
        
        #region Fields
        /// <summary>
        /// The eight index fields form Reach/Delta pairs in four variants: plain, Aux, Mirror and
        /// AuxMirror. Every one starts at 0 and accepts any int, including negative values.
        /// </summary>
        private int _ReachIndex;
        private int _DeltaIndex;
        private int _ReachAuxIndex;
        private int _DeltaAuxIndex;
        private int _ReachMirrorIndex;
        private int _DeltaMirrorIndex;
        private int _ReachAuxMirrorIndex;
        private int _DeltaAuxMirrorIndex;
        /// <summary>
        /// Orientation starts at 0 and IKActive starts at false.
        /// </summary>
        private float _Orientation;
        private bool _IKActive;
        #endregion
        
        #region Properties
        [FieldIndex(8)]
        [FieldTypeInfo(33255,72)]
        [NameHash(341710184)]
        public int ReachIndex
        {
            get { return _ReachIndex; }
            set => _ReachIndex = value;
        }
        [FieldIndex(9)]
        [FieldTypeInfo(33255,76)]
        [NameHash(3098224896)]
        public int DeltaIndex
        {
            get { return _DeltaIndex; }
            set => _DeltaIndex = value;
        }
        [FieldIndex(10)]
        [FieldTypeInfo(33255,80)]
        [NameHash(169623558)]
        public int ReachAuxIndex
        {
            get { return _ReachAuxIndex; }
            set => _ReachAuxIndex = value;
        }
        [FieldIndex(11)]
        [FieldTypeInfo(33255,84)]
        [NameHash(330792833)]
        public int DeltaAuxIndex
        {
            get { return _DeltaAuxIndex; }
            set => _DeltaAuxIndex = value;
        }
        [FieldIndex(12)]
        [FieldTypeInfo(33255,88)]
        [NameHash(467658476)]
        public int ReachMirrorIndex
        {
            get { return _ReachMirrorIndex; }
            set => _ReachMirrorIndex = value;
        }
        [FieldIndex(13)]
        [FieldTypeInfo(33255,92)]
        [NameHash(2389503375)]
        public int DeltaMirrorIndex
        {
            get { return _DeltaMirrorIndex; }
            set => _DeltaMirrorIndex = value;
        }
        [FieldIndex(14)]
        [FieldTypeInfo(33255,96)]
        [NameHash(375525732)]
        public int ReachAuxMirrorIndex
        {
            get { return _ReachAuxMirrorIndex; }
            set => _ReachAuxMirrorIndex = value;
        }
        [FieldIndex(15)]
        [FieldTypeInfo(33255,100)]
        [NameHash(3423484706)]
        public int DeltaAuxMirrorIndex
        {
            get { return _DeltaAuxMirrorIndex; }
            set => _DeltaAuxMirrorIndex = value;
        }
        [FieldIndex(16)]
        [FieldTypeInfo(33383,104)]
        [NameHash(1695452643)]
        public float Orientation
        {
            get { return _Orientation; }
            set => _Orientation = value;
        }
        [FieldIndex(17)]
        [FieldTypeInfo(33095,108)]
        [NameHash(1897402788)]
        public bool IKActive
        {
            get { return _IKActive; }
            set => _IKActive = value;
        }
        #endregion
    }

    /// <summary>
    /// Adds a controller offset, flags and two reach values to IKTagBase and implements ITweak. Its
    /// FieldIndex values 18–21 sit between IKTagBase's 8–17 and TouchTag's 22–32.
    /// </summary>
    [TypeInfo(99, 16, 160)]
    [NameHash(3985593546)]
    [TypeGuid("e1f158f6-982c-f33a-3948-7202881f27d9")]
    [TypeSignature(3239901349)]
    [ArrayGuid("e1f158f6-982c-f33a-3948-7202881f27da")]
    [ArraySignature(3239901349)]
    [ArrayName("IKTag[]")]
    [IsAbstract]
    [TypeInternalFlags(96)]
    public class IKTag : IKTagBase, Frostbite.AnimationBase.ITweak
    {
        #region Internal Types
        #endregion
        
        #region Fields
        /// <summary>
        /// Starts as a new Vec3, separate from any Vec3 held by a subclass such as TouchTag's
        /// velocity.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _IKControllerOffset = new Frostbite.Reflection.Vec3();
        /// <summary>
        /// Flags starts at 0, and the setter stores any int unchanged with no masking.
        /// </summary>
        private int _Flags;
        /// <summary>
        /// IKReachR and IKReachT start at 0 and accept any float.
        /// </summary>
        private float _IKReachR;
        private float _IKReachT;
        #endregion
        
        #region Properties
        [FieldIndex(18)]
        [FieldTypeInfo(32837,128)]
        [NameHash(110533200)]
        public global::Frostbite.Reflection.Vec3 IKControllerOffset
        {
            get { return _IKControllerOffset; }
            set => _IKControllerOffset = value;
        }
        [FieldIndex(19)]
        [FieldTypeInfo(33255,144)]
        [NameHash(3479363984)]
        public int Flags
        {
            get { return _Flags; }
            set => _Flags = value;
        }
        [FieldIndex(20)]
        [FieldTypeInfo(33383,148)]
        [NameHash(4089193572)]
        public float IKReachR
        {
            get { return _IKReachR; }
            set => _IKReachR = value;
        }
        [FieldIndex(21)]
        [FieldTypeInfo(33383,152)]
        [NameHash(2547871574)]
        public float IKReachT
        {
            get { return _IKReachT; }
            set => _IKReachT = value;
        }
        #endregion
    }

    /// <summary>
    /// Holds four Vec3 tolerances. The explicit parameterless constructor makes the field
    /// initializers run for new IKCageDimensions(). A default(IKCageDimensions) value, or an
    /// element of a newly allocated array, skips both the initializers and the constructor, so its
    /// fields hold the Vec3 default instead.
    /// </summary>
    [TypeInfo(32837, 16, 64)]
    [NameHash(1980224503)]
    [TypeGuid("9362092a-f06b-8355-1782-6e4f9990e4f8")]
    [TypeSignature(2482537467)]
    [ArrayGuid("9362092a-f06b-8355-1782-6e4f9990e4f9")]
    [ArraySignature(2482537467)]
    [ArrayName("IKCageDimensions[]")]
    [TypeInternalFlags(32)]
    public struct IKCageDimensions
    {
        #region Internal Types
        #endregion
        
        #region Fields
        /// <summary>
        /// All four vectors are stored independently. Setting TolPos leaves TolPosInv unchanged, so
        /// any relation between a pair depends on the code that fills them.
        /// </summary>
        private global::Frostbite.Reflection.Vec3 _TolPos = new Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Vec3 _TolNeg = new Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Vec3 _TolPosInv = new Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Vec3 _TolNegInv = new Frostbite.Reflection.Vec3();
        #endregion
        
        public IKCageDimensions()
        {
        }
        
        #region Properties
        [FieldIndex(0)]
        [FieldTypeInfo(32837,0)]
        [NameHash(3860071537)]
        public global::Frostbite.Reflection.Vec3 TolPos
        {
            get { return _TolPos; }
            set => _TolPos = value;
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837,16)]
        [NameHash(1492458406)]
        public global::Frostbite.Reflection.Vec3 TolNeg
        {
            get { return _TolNeg; }
            set => _TolNeg = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo(32837,32)]
        [NameHash(273146884)]
        public global::Frostbite.Reflection.Vec3 TolPosInv
        {
            get { return _TolPosInv; }
            set => _TolPosInv = value;
        }
        [FieldIndex(3)]
        [FieldTypeInfo(32837,48)]
        [NameHash(4000370877)]
        public global::Frostbite.Reflection.Vec3 TolNegInv
        {
            get { return _TolNegInv; }
            set => _TolNegInv = value;
        }
        #endregion
    }

    /// <summary>
    /// Holds a Vec3 T, a Quat Q and an int ScaleRegion. As with IKCageDimensions, the initializers
    /// run only through new JointTransform(), not for default or array-element values.
    /// </summary>
    [TypeInfo(32837, 16, 48)]
    [NameHash(1266319411)]
    [TypeGuid("c1d4a2c1-803d-3c54-c88e-5f170fca4c0f")]
    [TypeSignature(2812053729)]
    [ArrayGuid("c1d4a2c1-803d-3c54-c88e-5f170fca4c10")]
    [ArraySignature(2812053729)]
    [ArrayName("JointTransform[]")]
    [TypeInternalFlags(32)]
    public struct JointTransform
    {
        #region Internal Types
        #endregion
        
        #region Fields
        private global::Frostbite.Reflection.Vec3 _T = new Frostbite.Reflection.Vec3();
        private global::Frostbite.Reflection.Quat _Q = new Frostbite.Reflection.Quat();
        /// <summary>
        /// The explicit 0 matches the int default, so ScaleRegion reads 0 whether or not the
        /// constructor ran.
        /// </summary>
        private int _ScaleRegion = 0;
        #endregion
        
        public JointTransform()
        {
        }
        
        #region Properties
        [FieldIndex(0)]
        [FieldTypeInfo(32837,0)]
        [NameHash(3388932006)]
        public global::Frostbite.Reflection.Vec3 T
        {
            get { return _T; }
            set => _T = value;
        }
        [FieldIndex(1)]
        [FieldTypeInfo(32837,16)]
        [NameHash(3758884149)]
        public global::Frostbite.Reflection.Quat Q
        {
            get { return _Q; }
            set => _Q = value;
        }
        [FieldIndex(2)]
        [FieldTypeInfo(33255,32)]
        [NameHash(4082162261)]
        public int ScaleRegion
        {
            get { return _ScaleRegion; }
            set => _ScaleRegion = value;
        }
        #endregion
    }

    /// <summary>
    /// Wraps a list of JointTransform values. new ScaledPoint() starts with an empty list. A
    /// default(ScaledPoint) value, or an element of a new ScaledPoint[], has TransformChain null
    /// because initializers do not run there, so code iterating the list must handle null.
    /// </summary>
    [TypeInfo(69, 8, 8)]
    [NameHash(496039173)]
    [TypeGuid("989b1e5a-ee53-598e-3821-fb4e1d9d092f")]
    [TypeSignature(861290149)]
    [ArrayGuid("989b1e5a-ee53-598e-3821-fb4e1d9d0930")]
    [ArraySignature(861290149)]
    [ArrayName("ScaledPoint[]")]
    [TypeInternalFlags(32)]
    public struct ScaledPoint
    {
        #region Internal Types
        #endregion
        
        #region Fields
        /// <summary>
        /// Because List is a reference type held inside a struct, copying a ScaledPoint copies only
        /// the reference. Both copies then add to and read the same list until one of them is given
        /// a new list through the setter.
        /// </summary>
        private List<Jallara.AnimationCommon.JointTransform> _TransformChain = new List<Jallara.AnimationCommon.JointTransform>();
        #endregion
        
        public ScaledPoint()
        {
        }
        
        #region Properties
        /// <summary>
        /// The list holds JointTransform structs, so TransformChain[i].T = v does not compile.
        /// Instead, read the element into a local, change the local, and store it back with
        /// TransformChain[i] = local.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(137,0)]
        [NameHash(4085777266)]
        public List<Jallara.AnimationCommon.JointTransform> TransformChain
        {
            get { return _TransformChain; }
            set => _TransformChain = value;
        }
        #endregion
    }
}
