/*
 * Declares data-only types for motion synthesis: six asset classes holding references and tuning
 * values, and three structs describing per-frame info and event lookups. Every public member is a
 * property over a private backing field with a plain get and set. All behaviour lives in field
 * initializers, struct constructors and the attributes, which carry identifiers, hashes and
 * numbering as metadata. Five of the classes derive from AntAsset and implement
 * IFeatureSchemaAsset. HandimateControllerAsset derives from ControllerAsset instead.
 */
namespace Frostbite.AnimationMotionSynthesis {
	using System.Collections.Generic;
	using System.Reflection;
	using Sdk.Ebx;
	using Sdk.Reflection;

	#region -- Assets --

	/// <summary>
	/// ArrayGuid equals TypeGuid with the last hex digit raised by one (…beed becomes …beee), and
	/// ArraySignature repeats TypeSignature. Every type in this file keeps both patterns, so a new
	/// type should copy them.
	/// </summary>
	[TypeInfo(99, 8, 136)]
	[TypeInternalFlags(96)]
	[NameHash(3320518381)]
	[TypeGuid("17a38179-0f33-18b5-0d32-9bea4437beed")]
	[TypeSignature(1316736477)]
	[ArrayGuid("17a38179-0f33-18b5-0d32-9bea4437beee")]
	[ArraySignature(1316736477)]
	[ArrayName("LimbPhaseFeatureSchemaAsset[]")]
	public class LimbPhaseFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset
	{
		/// <summary>
		/// FieldIndex runs 1 to 19 without gaps in this class. The second FieldTypeInfo argument
		/// grows by 8 across the PointerRef properties (48 to 88), by 4 across the int and float
		/// properties (96 to 124) and by 1 across the bools (128 to 132). A property added here has
		/// to keep both sequences.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(4062022928)]
		public PointerRef OverrideFilter {
			get {
				return this._OverrideFilter; 
			}
			set {
				this._OverrideFilter = value; 
			}
		}
		
		/// <summary>
		/// The X and Y groups mirror each other: each pairs a DofSetAsset layout reference with its
		/// own DofIndex and DofOffset ints. Only the FieldTypeInfo typeof argument ties this
		/// reference to DofSetAsset; the property type itself accepts any PointerRef.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 56, typeof(Frostbite.Skeleton.DofSetAsset))]
		[NameHash(2038048143)]
		public PointerRef PhaseXLayoutAsset {
			get {
				return this._PhaseXLayoutAsset; 
			}
			set {
				this._PhaseXLayoutAsset = value; 
			}
		}
		
		[FieldIndex(3), FieldTypeInfo(99, 64, typeof(Frostbite.Skeleton.DofSetAsset))]
		[NameHash(245209193)]
		public PointerRef PhaseYLayoutAsset {
			get {
				return this._PhaseYLayoutAsset; 
			}
			set {
				this._PhaseYLayoutAsset = value; 
			}
		}
		
		[FieldIndex(4), FieldTypeInfo(99, 72, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(2336299258)]
		public PointerRef PrimaryJoint {
			get {
				return this._PrimaryJoint; 
			}
			set {
				this._PrimaryJoint = value; 
			}
		}
		
		[FieldIndex(5), FieldTypeInfo(99, 80, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
		[NameHash(887600121)]
		public PointerRef SlotValue {
			get {
				return this._SlotValue; 
			}
			set {
				this._SlotValue = value; 
			}
		}
		
		[FieldIndex(6), FieldTypeInfo(99, 88, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(673583370)]
		public PointerRef PredictionModel {
			get {
				return this._PredictionModel; 
			}
			set {
				this._PredictionModel = value; 
			}
		}
		
		/// <summary>
		/// Nothing here checks this index against PhaseXLayoutAsset, so a negative or out-of-range
		/// value is stored unchanged.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo(33255, 96, null)]
		[NameHash(788661664)]
		public int PhaseXDofIndex {
			get {
				return this._PhaseXDofIndex; 
			}
			set {
				this._PhaseXDofIndex = value; 
			}
		}
		
		[FieldIndex(8), FieldTypeInfo(33255, 100, null)]
		[NameHash(3091274685)]
		public int PhaseXDofOffset {
			get {
				return this._PhaseXDofOffset; 
			}
			set {
				this._PhaseXDofOffset = value; 
			}
		}
		
		[FieldIndex(9), FieldTypeInfo(33255, 104, null)]
		[NameHash(3039959604)]
		public int PhaseYDofIndex {
			get {
				return this._PhaseYDofIndex; 
			}
			set {
				this._PhaseYDofIndex = value; 
			}
		}
		
		[FieldIndex(10), FieldTypeInfo(33255, 108, null)]
		[NameHash(278863629)]
		public int PhaseYDofOffset {
			get {
				return this._PhaseYDofOffset; 
			}
			set {
				this._PhaseYDofOffset = value; 
			}
		}
		
		/// <summary>
		/// Starts at 6 from its field initializer. Because it is a float, fractional tick counts
		/// such as 6.5 are kept as given.
		/// </summary>
		[FieldIndex(11), FieldTypeInfo(33383, 112, null)]
		[NameHash(3940691537)]
		public float PeakFinderHorizonTicks {
			get {
				return this._PeakFinderHorizonTicks; 
			}
			set {
				this._PeakFinderHorizonTicks = value; 
			}
		}
		
		/// <summary>
		/// Starts at 16, larger than the peak finder horizon of 6. Nothing here enforces any
		/// ordering between the two horizons.
		/// </summary>
		[FieldIndex(12), FieldTypeInfo(33383, 116, null)]
		[NameHash(2811169256)]
		public float PhaseMagnitudeHorizonTicks {
			get {
				return this._PhaseMagnitudeHorizonTicks; 
			}
			set {
				this._PhaseMagnitudeHorizonTicks = value; 
			}
		}
		
		/// <summary>
		/// Starts at the zero value of SignalSource, since its backing field has no initializer.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(33035, 120, null)]
		[NameHash(1916588414)]
		public SignalSource PeaksAndValleysSignalSource {
			get {
				return this._PeaksAndValleysSignalSource; 
			}
			set {
				this._PeaksAndValleysSignalSource = value; 
			}
		}
		
		/// <summary>
		/// Starts at 0.1 from its field initializer.
		/// </summary>
		[FieldIndex(14), FieldTypeInfo(33383, 124, null)]
		[NameHash(1022020707)]
		public float DebugLinesScale {
			get {
				return this._DebugLinesScale; 
			}
			set {
				this._DebugLinesScale = value; 
			}
		}
		
		/// <summary>
		/// This and the four switches after it (UsePhaseVelocity, UseTimeToNextZeroPhase,
		/// StoreStrideMetadata, UseZeroWeightsOnEnter) are all initialized to false, so a new
		/// instance has every one of them off.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo(33095, 128, null)]
		[NameHash(1948302409)]
		public bool EnableFiltering {
			get {
				return this._EnableFiltering; 
			}
			set {
				this._EnableFiltering = value; 
			}
		}
		
		[FieldIndex(16), FieldTypeInfo(33095, 129, null)]
		[NameHash(3022991487)]
		public bool UsePhaseVelocity {
			get {
				return this._UsePhaseVelocity; 
			}
			set {
				this._UsePhaseVelocity = value; 
			}
		}
		
		[FieldIndex(17), FieldTypeInfo(33095, 130, null)]
		[NameHash(3992963675)]
		public bool UseTimeToNextZeroPhase {
			get {
				return this._UseTimeToNextZeroPhase; 
			}
			set {
				this._UseTimeToNextZeroPhase = value; 
			}
		}
		
		[FieldIndex(18), FieldTypeInfo(33095, 131, null)]
		[NameHash(4158109725)]
		public bool StoreStrideMetadata {
			get {
				return this._StoreStrideMetadata; 
			}
			set {
				this._StoreStrideMetadata = value; 
			}
		}
		
		[FieldIndex(19), FieldTypeInfo(33095, 132, null)]
		[NameHash(3450254419)]
		public bool UseZeroWeightsOnEnter {
			get {
				return this._UseZeroWeightsOnEnter; 
			}
			set {
				this._UseZeroWeightsOnEnter = value; 
			}
		}
		
		/// <summary>
		/// Fields without initializers start at their type default: zero for the four DOF ints, the
		/// zero value for the enum and default PointerRef for the references.
		/// </summary>
		private PointerRef _OverrideFilter;
		private PointerRef _PhaseXLayoutAsset;
		private PointerRef _PhaseYLayoutAsset;
		private PointerRef _PrimaryJoint;
		private PointerRef _SlotValue;
		private PointerRef _PredictionModel;
		private int _PhaseXDofIndex;
		private int _PhaseXDofOffset;
		private int _PhaseYDofIndex;
		private int _PhaseYDofOffset;
		private float _PeakFinderHorizonTicks = 6;
		private float _PhaseMagnitudeHorizonTicks = 16;
		private SignalSource _PeaksAndValleysSignalSource;
		private float _DebugLinesScale = 0.1f;
		private bool _EnableFiltering = false;
		private bool _UsePhaseVelocity = false;
		private bool _UseTimeToNextZeroPhase = false;
		private bool _StoreStrideMetadata = false;
		private bool _UseZeroWeightsOnEnter = false;
	}
	
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(2254071611)]
	[TypeGuid("16fb7fa3-cfcf-8d71-d5fd-d582e65d4c75")]
	[TypeSignature(1496507354)]
	[ArrayGuid("16fb7fa3-cfcf-8d71-d5fd-d582e65d4c76")]
	[ArraySignature(1496507354)]
	[ArrayName("JointMetaDataFeatureSchemaAsset[]")]
	public class JointMetaDataFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset
	{
		[FieldIndex(1), FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(603413525)]
		public PointerRef Joint {
			get {
				return this._Joint; 
			}
			set {
				this._Joint = value; 
			}
		}
		
		/// <summary>
		/// The name hash 887600121 is the same on the SlotValue property of all four classes that
		/// have one: LimbPhase, JointMetaData, GameState and FacingVelocity.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
		[NameHash(887600121)]
		public PointerRef SlotValue {
			get {
				return this._SlotValue; 
			}
			set {
				this._SlotValue = value; 
			}
		}
		
		[FieldIndex(3), FieldTypeInfo(33035, 64, null)]
		[NameHash(1522524114)]
		public JointMetaDataType JointMetaDataType {
			get {
				return this._JointMetaDataType; 
			}
			set {
				this._JointMetaDataType = value; 
			}
		}
		
		private PointerRef _Joint;
		private PointerRef _SlotValue;
		private JointMetaDataType _JointMetaDataType;
	}
	
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(199729192)]
	[TypeGuid("fc26a3a9-78f3-b468-1ad8-16dd54be8bef")]
	[TypeSignature(41834458)]
	[ArrayGuid("fc26a3a9-78f3-b468-1ad8-16dd54be8bf0")]
	[ArraySignature(41834458)]
	[ArrayName("HandimateControllerAsset[]")]
	public class HandimateControllerAsset : Frostbite.AnimationCore.ControllerAsset
	{
		[FieldIndex(2), FieldTypeInfo(99, 56, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[NameHash(3584245342)]
		public PointerRef SubjectControllerAsset {
			get {
				return this._SubjectControllerAsset; 
			}
			set {
				this._SubjectControllerAsset = value; 
			}
		}
		
		[FieldIndex(3), FieldTypeInfo(99, 64, typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
		[NameHash(2655431452)]
		public PointerRef HumanoidTemplate {
			get {
				return this._HumanoidTemplate; 
			}
			set {
				this._HumanoidTemplate = value; 
			}
		}
		
		/// <summary>
		/// The first FieldTypeInfo argument differs from the single-reference properties, and the
		/// typeof argument gives JointMapTemplateIDAsset as the element type of the list.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(137, 72, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(2368386930)]
		public List<PointerRef> HandsJoints {
			// The getter returns the stored list itself, so a caller's changes alter this asset's
			// data directly. The setter swaps in the caller's list without copying it.
			get {
				return this._HandsJoints; 
			}
			set {
				this._HandsJoints = value; 
			}
		}
		
		private PointerRef _SubjectControllerAsset;
		private PointerRef _HumanoidTemplate;
		/// <summary>
		/// The list starts with 40 default PointerRef entries rather than empty. Count is 40,
		/// writes through index 0 to 39 overwrite those entries, and Add appends at index 40.
		/// </summary>
		private List<PointerRef> _HandsJoints = new List<PointerRef>(new PointerRef[40]);
	}
	
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(96)]
	[NameHash(2220510354)]
	[TypeGuid("2b9c613a-3b2e-1d1a-2d28-653d3fe75a90")]
	[TypeSignature(1733894971)]
	[ArrayGuid("2b9c613a-3b2e-1d1a-2d28-653d3fe75a91")]
	[ArraySignature(1733894971)]
	[ArrayName("GameStateFeatureSchemaAsset[]")]
	public class GameStateFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset
	{
		[FieldIndex(1), FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
		[NameHash(887600121)]
		public PointerRef SlotValue {
			get {
				return this._SlotValue; 
			}
			set {
				this._SlotValue = value; 
			}
		}
		
		[FieldIndex(2), FieldTypeInfo(99, 56, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(591073186)]
		public PointerRef ReadVector3 {
			get {
				return this._ReadVector3; 
			}
			set {
				this._ReadVector3 = value; 
			}
		}
		
		[FieldIndex(3), FieldTypeInfo(99, 64, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(3363690149)]
		public PointerRef EvalSceneOpMatrix {
			get {
				return this._EvalSceneOpMatrix; 
			}
			set {
				this._EvalSceneOpMatrix = value; 
			}
		}
		
		[FieldIndex(4), FieldTypeInfo(99, 72, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(1544615889)]
		public PointerRef ActorAsset {
			get {
				return this._ActorAsset; 
			}
			set {
				this._ActorAsset = value; 
			}
		}
		
		/// <summary>
		/// FieldTypeInfo continues the pattern: 8 apart across the four references (48 to 72), then
		/// 1 apart across the four bools (80 to 83).
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(33095, 80, null)]
		[NameHash(3700101012)]
		public bool ConvertToTrajectorySpace {
			get {
				return this._ConvertToTrajectorySpace; 
			}
			set {
				this._ConvertToTrajectorySpace = value; 
			}
		}
		
		[FieldIndex(6), FieldTypeInfo(33095, 81, null)]
		[NameHash(2721269116)]
		public bool MirrorX {
			get {
				return this._MirrorX; 
			}
			set {
				this._MirrorX = value; 
			}
		}
		
		[FieldIndex(7), FieldTypeInfo(33095, 82, null)]
		[NameHash(2020165467)]
		public bool MirrorY {
			get {
				return this._MirrorY; 
			}
			set {
				this._MirrorY = value; 
			}
		}
		
		/// <summary>
		/// Unlike MirrorX and MirrorY, this flag defaults to true. A new instance therefore has
		/// MirrorZ set while MirrorX, MirrorY and ConvertToTrajectorySpace are false.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(33095, 83, null)]
		[NameHash(2688927005)]
		public bool MirrorZ {
			get {
				return this._MirrorZ; 
			}
			set {
				this._MirrorZ = value; 
			}
		}
		
		private PointerRef _SlotValue;
		private PointerRef _ReadVector3;
		private PointerRef _EvalSceneOpMatrix;
		private PointerRef _ActorAsset;
		private bool _ConvertToTrajectorySpace;
		private bool _MirrorX;
		private bool _MirrorY;
		private bool _MirrorZ = true;
	}
	
	[TypeInfo(32837, 4, 16)]
	[TypeInternalFlags(32)]
	[ArraySignature(1252564017)]
	[ArrayName("FrameInfoData[]")]
	[NameHash(2843693500)]
	[ArrayGuid("a72056e7-f638-694c-e9b8-39bbd68c6486")]
	[TypeSignature(1252564017)]
	[TypeGuid("a72056e7-f638-694c-e9b8-39bbd68c6485")]
	public struct FrameInfoData
	{
		/// <summary>
		/// Sets every field to zero, which matches default(FrameInfoData). Array elements and
		/// default instances skip this constructor but still end up in the same state.
		/// </summary>
		public FrameInfoData() {
			this._FrameType = 0;
			this._ClipTick = 0f;
			this._TimeScale = 0f;
			this._TrajTick = 0;
			this._FootStatus = 0;
		}
		
		[FieldIndex(0), FieldTypeInfo(33255, 0, null)]
		[NameHash(2252494749)]
		public int FrameType {
			get {
				return this._FrameType; 
			}
			set {
				this._FrameType = value; 
			}
		}
		
		[FieldIndex(1), FieldTypeInfo(33383, 4, null)]
		[NameHash(614529519)]
		public float ClipTick {
			get {
				return this._ClipTick; 
			}
			set {
				this._ClipTick = value; 
			}
		}
		
		[FieldIndex(2), FieldTypeInfo(33383, 8, null)]
		[NameHash(1955862634)]
		public float TimeScale {
			get {
				return this._TimeScale; 
			}
			set {
				this._TimeScale = value; 
			}
		}
		
		/// <summary>
		/// Holds 0 to 65535. In an unchecked context, a wider value cast down wraps: (ushort)70000
		/// gives 4464.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33223, 12, null)]
		[NameHash(3100151580)]
		public ushort TrajTick {
			get {
				return this._TrajTick; 
			}
			set {
				this._TrajTick = value; 
			}
		}
		
		/// <summary>
		/// Holds 0 to 255. An unchecked cast such as (byte)300 wraps to 44.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33159, 14, null)]
		[NameHash(2078202730)]
		public byte FootStatus {
			get {
				return this._FootStatus; 
			}
			set {
				this._FootStatus = value; 
			}
		}
		
		private int _FrameType;
		private float _ClipTick;
		private float _TimeScale;
		private ushort _TrajTick;
		private byte _FootStatus;
	}
	
	[TypeInfo(99, 8, 80)]
	[TypeInternalFlags(96)]
	[NameHash(2536122253)]
	[TypeGuid("60d67e9f-42c1-134b-5921-930b06590cc2")]
	[TypeSignature(907784377)]
	[ArrayGuid("60d67e9f-42c1-134b-5921-930b06590cc3")]
	[ArraySignature(907784377)]
	[ArrayName("FloatDofFeatureSchemaAsset[]")]
	public class FloatDofFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset
	{
		[FieldIndex(1), FieldTypeInfo(99, 48, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(317198528)]
		public PointerRef FloatDofGS {
			get {
				return this._FloatDofGS; 
			}
			set {
				this._FloatDofGS = value; 
			}
		}
		
		[FieldIndex(2), FieldTypeInfo(99, 56, typeof(Frostbite.Skeleton.DofSetAsset))]
		[NameHash(6611273)]
		public PointerRef FloatDofLayoutAsset {
			get {
				return this._FloatDofLayoutAsset; 
			}
			set {
				this._FloatDofLayoutAsset = value; 
			}
		}
		
		/// <summary>
		/// Not checked against FloatDofLayoutAsset, so an index outside that layout is stored as
		/// given.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33255, 64, null)]
		[NameHash(1706564355)]
		public int FloatDofDofIndex {
			get {
				return this._FloatDofDofIndex; 
			}
			set {
				this._FloatDofDofIndex = value; 
			}
		}
		
		/// <summary>
		/// A float with no initializer, so it starts at 0. Negative values are accepted unchanged.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(33383, 68, null)]
		[NameHash(1261106825)]
		public float TimeOffset {
			get {
				return this._TimeOffset; 
			}
			set {
				this._TimeOffset = value; 
			}
		}
		
		[FieldIndex(5), FieldTypeInfo(33035, 72, null)]
		[NameHash(88334478)]
		public PoseTime PoseTime {
			get {
				return this._PoseTime; 
			}
			set {
				this._PoseTime = value; 
			}
		}
		
		private PointerRef _FloatDofGS;
		private PointerRef _FloatDofLayoutAsset;
		private int _FloatDofDofIndex;
		private float _TimeOffset;
		private PoseTime _PoseTime;
	}
	
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(1583403397)]
	[TypeGuid("3d9713d2-cbe7-d136-e471-bb2a5a7cad6f")]
	[TypeSignature(120759823)]
	[ArrayGuid("3d9713d2-cbe7-d136-e471-bb2a5a7cad70")]
	[ArraySignature(120759823)]
	[ArrayName("FacingVelocityFeatureSchemaAsset[]")]
	public class FacingVelocityFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset
	{
		[FieldIndex(1), FieldTypeInfo(99, 48, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
		[NameHash(887600121)]
		public PointerRef SlotValue {
			get {
				return this._SlotValue; 
			}
			set {
				this._SlotValue = value; 
			}
		}
		
		private PointerRef _SlotValue;
	}
	
	#endregion

	#region -- Structs --

	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[ArraySignature(449672614)]
	[ArrayName("EventLookup[]")]
	[NameHash(43194997)]
	[ArrayGuid("62997916-ac2b-5be4-b289-a1e8c8227543")]
	[TypeSignature(449672614)]
	[TypeGuid("62997916-ac2b-5be4-b289-a1e8c8227542")]
	public struct EventLookup
	{
		/// <summary>
		/// new EventLookup() gives an empty list. However, default(EventLookup) and the elements of
		/// a new EventLookup[] skip this constructor and leave EventIndexList null, so code reading
		/// the list must handle null.
		/// </summary>
		public EventLookup() {
			this._FutureEventType = 0u;
			this._EventIndexList = new List<EventIndex>();
		}
		
		[FieldIndex(0), FieldTypeInfo(33287, 0, null)]
		[NameHash(1054033944)]
		public uint FutureEventType {
			get {
				return this._FutureEventType; 
			}
			set {
				this._FutureEventType = value; 
			}
		}
		
		[FieldIndex(1), FieldTypeInfo(137, 8, null)]
		[NameHash(1060765733)]
		public List<EventIndex> EventIndexList {
			// Copying the struct copies only the list reference. Items added through one copy show
			// up in every copy, while assigning a new list through the setter changes only that
			// copy.
			get {
				return this._EventIndexList; 
			}
			set {
				this._EventIndexList = value; 
			}
		}
		
		private uint _FutureEventType;
		private List<EventIndex> _EventIndexList;
	}
	
	[TypeInfo(32837, 2, 4)]
	[TypeInternalFlags(32)]
	[ArraySignature(3126886011)]
	[ArrayName("EventIndex[]")]
	[NameHash(1229771911)]
	[ArrayGuid("7ca628f6-044e-8b14-d08e-1e60d72b16f8")]
	[TypeSignature(3126886011)]
	[TypeGuid("7ca628f6-044e-8b14-d08e-1e60d72b16f7")]
	public struct EventIndex
	{
		/// <summary>
		/// Zeroes both fields, the same result as default(EventIndex), so a constructed instance
		/// and an array element start out identical.
		/// </summary>
		public EventIndex() {
			this._ClipIndex = 0;
			this._ClipFrame = 0;
		}
		
		[FieldIndex(0), FieldTypeInfo(33223, 0, null)]
		[NameHash(373688478)]
		public ushort ClipIndex {
			get {
				return this._ClipIndex; 
			}
			set {
				this._ClipIndex = value; 
			}
		}
		
		/// <summary>
		/// The second FieldTypeInfo argument is 2 here, one ushort width past ClipIndex at 0.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33223, 2, null)]
		[NameHash(389258650)]
		public ushort ClipFrame {
			get {
				return this._ClipFrame; 
			}
			set {
				this._ClipFrame = value; 
			}
		}
		
		private ushort _ClipIndex;
		private ushort _ClipFrame;
	}
	
	#endregion
}
