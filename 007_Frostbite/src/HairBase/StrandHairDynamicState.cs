/*
 * Holds per-instance strand hair settings as a mutable struct of reflected properties. Each
 * property is a plain get/set over one private backing field, with no checks and no side effects.
 * The attributes on the struct and on every property carry fixed indices, hashes and type codes
 * for the reflection layer. Properties are declared in the order of the second FieldTypeInfo
 * argument, not in FieldIndex order. The parameterless constructor sets every default. Because the
 * List fields hold references, copying the struct makes the copies share the same lists.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Reflection;
using Frostbite.WorldBase;
using Frostbite.Entity;
namespace Frostbite.HairBase
{
	/// <summary>
	/// The element GUID and ArrayGuid differ only in their final byte, and TypeSignature and
	/// ArraySignature carry the same value, so the element type and the StrandHairDynamicState[]
	/// form are identified as a pair. Because this is a struct, reading an element from a
	/// List&lt;StrandHairDynamicState&gt; yields a copy. Setting a property directly on the indexer
	/// result does not compile, so changes must go through a local copy that is then written back.
	/// </summary>
	[TypeInfo(69, 16, 544)]
	[NameHash(3683711353u)]
	[TypeGuid("8bb400ee-665b-264d-5792-f63bae8bde00")]
	[TypeSignature(514870907u)]
	[ArrayGuid("8bb400ee-665b-264d-5792-f63bae8bde01")]
	[ArraySignature(514870907u)]
	[ArrayName("StrandHairDynamicState[]")]
	public struct StrandHairDynamicState
	{
		/// <summary>
		/// Neither accessor reads OverrideBindAssetParams, and setting these params does not set
		/// that flag, so the two are linked only by name as far as this struct goes.
		/// </summary>
		[FieldIndex(53)]
		[FieldTypeInfo(69, 0u)]
		[NameHash(3317672501u)]
		public StrandHairBindAssetParams BindAssetOverriddenParams
		{
			get
			{
				return this._BindAssetOverriddenParams;
			}
			set
			{
				this._BindAssetOverriddenParams = value;
			}
		}

		/// <summary>
		/// The setter replaces the whole vector. The constructor's starting values for the three
		/// colours are described where they are assigned.
		/// </summary>
		[FieldIndex(35)]
		[FieldTypeInfo(32837, 240u)]
		[NameHash(1075853571u)]
		public Vec4 SecColor
		{
			get
			{
				return this._SecColor;
			}
			set
			{
				this._SecColor = value;
			}
		}

		[FieldIndex(34)]
		[FieldTypeInfo(32837, 256u)]
		[NameHash(508061560u)]
		public Vec4 PriColor
		{
			get
			{
				return this._PriColor;
			}
			set
			{
				this._PriColor = value;
			}
		}

		[FieldIndex(36)]
		[FieldTypeInfo(32837, 272u)]
		[NameHash(3248532397u)]
		public Vec4 TriColor
		{
			get
			{
				return this._TriColor;
			}
			set
			{
				this._TriColor = value;
			}
		}

		/// <summary>
		/// The setter stores the given list reference as it is, including null, and drops the
		/// constructor's empty list. Later edits made through the caller's list are visible here.
		/// The External and Interaction collider families each hold the same five shapes: sphere,
		/// capsule, tapered capsule, plane and box.
		/// </summary>
		[FieldIndex(40)]
		[FieldTypeInfo(137, 288u)]
		[NameHash(577950842u)]
		public List<StrandHairPlaneCollider> ExternalPlaneColliders
		{
			get
			{
				return this._ExternalPlaneColliders;
			}
			set
			{
				this._ExternalPlaneColliders = value;
			}
		}

		[FieldIndex(39)]
		[FieldTypeInfo(137, 296u)]
		[NameHash(3423824988u)]
		public List<StrandHairTaperedCapsuleCollider> ExternalTaperedCapsuleColliders
		{
			get
			{
				return this._ExternalTaperedCapsuleColliders;
			}
			set
			{
				this._ExternalTaperedCapsuleColliders = value;
			}
		}

		/// <summary>
		/// Nothing in this struct keeps this list and OverriddenMeshSubsetId the same length, and
		/// neither accessor consults OverrideSubsetInfo.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(137, 304u)]
		[NameHash(4184564062u)]
		public List<uint> OverriddenSubsetVertexPositionOffset
		{
			get
			{
				return this._OverriddenSubsetVertexPositionOffset;
			}
			set
			{
				this._OverriddenSubsetVertexPositionOffset = value;
			}
		}

		[FieldIndex(47)]
		[FieldTypeInfo(137, 312u)]
		[NameHash(2284059329u)]
		public List<StrandHairBoxCollider> InteractionBoxColliders
		{
			get
			{
				return this._InteractionBoxColliders;
			}
			set
			{
				this._InteractionBoxColliders = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(137, 320u)]
		[NameHash(2998901662u)]
		public List<StrandHairCapsuleCollider> ExternalCapsuleColliders
		{
			get
			{
				return this._ExternalCapsuleColliders;
			}
			set
			{
				this._ExternalCapsuleColliders = value;
			}
		}

		/// <summary>
		/// AttachModelHandles, AttachmentTransforms and AttachmentTransformOverride are three
		/// independent lists. This struct does not keep their counts equal, so code that indexes
		/// them in parallel has to check each Count itself.
		/// </summary>
		[FieldIndex(49)]
		[FieldTypeInfo(137, 328u)]
		[NameHash(3232387041u)]
		public List<ModelHandle> AttachModelHandles
		{
			get
			{
				return this._AttachModelHandles;
			}
			set
			{
				this._AttachModelHandles = value;
			}
		}

		[FieldIndex(44)]
		[FieldTypeInfo(137, 336u)]
		[NameHash(3984016814u)]
		public List<StrandHairCapsuleCollider> InteractionCapsuleColliders
		{
			get
			{
				return this._InteractionCapsuleColliders;
			}
			set
			{
				this._InteractionCapsuleColliders = value;
			}
		}

		[FieldIndex(51)]
		[FieldTypeInfo(137, 344u)]
		[NameHash(2964724887u)]
		public List<LinearTransform> AttachmentTransforms
		{
			get
			{
				return this._AttachmentTransforms;
			}
			set
			{
				this._AttachmentTransforms = value;
			}
		}

		[FieldIndex(50)]
		[FieldTypeInfo(137, 352u)]
		[NameHash(690699274u)]
		public List<bool> AttachmentTransformOverride
		{
			get
			{
				return this._AttachmentTransformOverride;
			}
			set
			{
				this._AttachmentTransformOverride = value;
			}
		}

		[FieldIndex(46)]
		[FieldTypeInfo(137, 360u)]
		[NameHash(849481883u)]
		public List<StrandHairPlaneCollider> InteractionPlaneColliders
		{
			get
			{
				return this._InteractionPlaneColliders;
			}
			set
			{
				this._InteractionPlaneColliders = value;
			}
		}

		[FieldIndex(41)]
		[FieldTypeInfo(137, 368u)]
		[NameHash(298871783u)]
		public List<StrandHairBoxCollider> ExternalBoxColliders
		{
			get
			{
				return this._ExternalBoxColliders;
			}
			set
			{
				this._ExternalBoxColliders = value;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo(137, 376u)]
		[NameHash(1554521341u)]
		public List<StrandHairSphereCollider> ExternalSphereColliders
		{
			get
			{
				return this._ExternalSphereColliders;
			}
			set
			{
				this._ExternalSphereColliders = value;
			}
		}

		[FieldIndex(45)]
		[FieldTypeInfo(137, 384u)]
		[NameHash(2885214732u)]
		public List<StrandHairTaperedCapsuleCollider> InteractionTaperedCapsuleColliders
		{
			get
			{
				return this._InteractionTaperedCapsuleColliders;
			}
			set
			{
				this._InteractionTaperedCapsuleColliders = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 392u)]
		[NameHash(2571902502u)]
		public List<uint> OverriddenMeshSubsetId
		{
			get
			{
				return this._OverriddenMeshSubsetId;
			}
			set
			{
				this._OverriddenMeshSubsetId = value;
			}
		}

		[FieldIndex(43)]
		[FieldTypeInfo(137, 400u)]
		[NameHash(1104576809u)]
		public List<StrandHairSphereCollider> InteractionSphereColliders
		{
			get
			{
				return this._InteractionSphereColliders;
			}
			set
			{
				this._InteractionSphereColliders = value;
			}
		}

		/// <summary>
		/// This FieldTypeInfo attribute also carries typeof(StrandHairColliderSetAsset). The
		/// constructor starts the reference at default(PointerRef), and it is stored separately
		/// from the ten collider lists.
		/// </summary>
		[FieldIndex(54)]
		[FieldTypeInfo(99, 408u, typeof(StrandHairColliderSetAsset))]
		[NameHash(175231016u)]
		public PointerRef ColliderSet
		{
			get
			{
				return this._ColliderSet;
			}
			set
			{
				this._ColliderSet = value;
			}
		}

		/// <summary>
		/// Like every float property whose name ends in Scale, this starts at 1 and accepts any
		/// float, including zero, negative values or NaN, because the setter does no range check.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33383, 416u)]
		[NameHash(1937549956u)]
		public float ColliderFrictionFactorScale
		{
			get
			{
				return this._ColliderFrictionFactorScale;
			}
			set
			{
				this._ColliderFrictionFactorScale = value;
			}
		}

		/// <summary>
		/// This starts at 0, and ForceSimLODEnabled starts false. They are separate fields, so
		/// setting one leaves the other unchanged.
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(33287, 420u)]
		[NameHash(2361452159u)]
		public uint ForcedSimLOD
		{
			get
			{
				return this._ForcedSimLOD;
			}
			set
			{
				this._ForcedSimLOD = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(33383, 424u)]
		[NameHash(3778672472u)]
		public float LiftForceCoefficientScale
		{
			get
			{
				return this._LiftForceCoefficientScale;
			}
			set
			{
				this._LiftForceCoefficientScale = value;
			}
		}

		/// <summary>
		/// This defaults to -1, while every float property ending in Scale defaults to 1. Treating
		/// all floats here as having the same default would misread this one.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33383, 428u)]
		[NameHash(11934636u)]
		public float Wetness
		{
			get
			{
				return this._Wetness;
			}
			set
			{
				this._Wetness = value;
			}
		}

		/// <summary>
		/// FieldFlagChanged0 and FieldFlagChanged1 are plain uints that start at 0. No setter in
		/// this struct updates them, so changing any other property leaves both untouched.
		/// </summary>
		[FieldIndex(55)]
		[FieldTypeInfo(33287, 432u)]
		[NameHash(20281195u)]
		public uint FieldFlagChanged0
		{
			get
			{
				return this._FieldFlagChanged0;
			}
			set
			{
				this._FieldFlagChanged0 = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(33383, 436u)]
		[NameHash(2163635487u)]
		public float GravityScale
		{
			get
			{
				return this._GravityScale;
			}
			set
			{
				this._GravityScale = value;
			}
		}

		[FieldIndex(48)]
		[FieldTypeInfo(33035, 440u, null)]
		[NameHash(3651420781u)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return this._TimeDeltaType;
			}
			set
			{
				this._TimeDeltaType = value;
			}
		}

		/// <summary>
		/// Because this is unsigned it cannot hold a negative count. Like SettlingIterationCount,
		/// it starts at 0.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33287, 444u)]
		[NameHash(1837574364u)]
		public uint CoolDownFrameCount
		{
			get
			{
				return this._CoolDownFrameCount;
			}
			set
			{
				this._CoolDownFrameCount = value;
			}
		}

		[FieldIndex(33)]
		[FieldTypeInfo(33383, 448u)]
		[NameHash(2493447325u)]
		public float LongRangeStrandLengthConstraintFactorScale
		{
			get
			{
				return this._LongRangeStrandLengthConstraintFactorScale;
			}
			set
			{
				this._LongRangeStrandLengthConstraintFactorScale = value;
			}
		}

		[FieldIndex(32)]
		[FieldTypeInfo(33383, 452u)]
		[NameHash(1599041085u)]
		public float PointRadiusDynamicScale
		{
			get
			{
				return this._PointRadiusDynamicScale;
			}
			set
			{
				this._PointRadiusDynamicScale = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33287, 456u)]
		[NameHash(3284937342u)]
		public uint SettlingIterationCount
		{
			get
			{
				return this._SettlingIterationCount;
			}
			set
			{
				this._SettlingIterationCount = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(33383, 460u)]
		[NameHash(1015051795u)]
		public float HairMassScale
		{
			get
			{
				return this._HairMassScale;
			}
			set
			{
				this._HairMassScale = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(33383, 464u)]
		[NameHash(2462974441u)]
		public float DampingFactorScale
		{
			get
			{
				return this._DampingFactorScale;
			}
			set
			{
				this._DampingFactorScale = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(33383, 468u)]
		[NameHash(3860961166u)]
		public float DragForceCoefficientScale
		{
			get
			{
				return this._DragForceCoefficientScale;
			}
			set
			{
				this._DragForceCoefficientScale = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo(33383, 472u)]
		[NameHash(3902581966u)]
		public float RodStiffnessScale
		{
			get
			{
				return this._RodStiffnessScale;
			}
			set
			{
				this._RodStiffnessScale = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(33383, 476u)]
		[NameHash(566184272u)]
		public float ShapeFactorScale
		{
			get
			{
				return this._ShapeFactorScale;
			}
			set
			{
				this._ShapeFactorScale = value;
			}
		}

		[FieldIndex(30)]
		[FieldTypeInfo(33383, 480u)]
		[NameHash(3554863804u)]
		public float TwistFactorScale
		{
			get
			{
				return this._TwistFactorScale;
			}
			set
			{
				this._TwistFactorScale = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(33383, 484u)]
		[NameHash(2930258801u)]
		public float VolumePreservationFactorScale
		{
			get
			{
				return this._VolumePreservationFactorScale;
			}
			set
			{
				this._VolumePreservationFactorScale = value;
			}
		}

		[FieldIndex(56)]
		[FieldTypeInfo(33287, 488u)]
		[NameHash(2352868475u)]
		public uint FieldFlagChanged1
		{
			get
			{
				return this._FieldFlagChanged1;
			}
			set
			{
				this._FieldFlagChanged1 = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(33383, 492u)]
		[NameHash(1951529580u)]
		public float InternalFrictionFactorScale
		{
			get
			{
				return this._InternalFrictionFactorScale;
			}
			set
			{
				this._InternalFrictionFactorScale = value;
			}
		}

		[FieldIndex(22)]
		[FieldTypeInfo(33383, 496u)]
		[NameHash(2595566618u)]
		public float WindFactorScale
		{
			get
			{
				return this._WindFactorScale;
			}
			set
			{
				this._WindFactorScale = value;
			}
		}

		/// <summary>
		/// Every Trigger member is a byte rather than a bool, and all of them start at 0. A setter
		/// only stores the value, and nothing in this struct clears it afterwards.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(33159, 500u)]
		[NameHash(1775135149u)]
		public byte TriggerUpdatePlaneColliders
		{
			get
			{
				return this._TriggerUpdatePlaneColliders;
			}
			set
			{
				this._TriggerUpdatePlaneColliders = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33159, 501u)]
		[NameHash(2053637800u)]
		public byte TriggerUpdateGenCapsuleColliders
		{
			get
			{
				return this._TriggerUpdateGenCapsuleColliders;
			}
			set
			{
				this._TriggerUpdateGenCapsuleColliders = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(33095, 502u)]
		[NameHash(4058022123u)]
		public bool ForceSimLODEnabled
		{
			get
			{
				return this._ForceSimLODEnabled;
			}
			set
			{
				this._ForceSimLODEnabled = value;
			}
		}

		/// <summary>
		/// This flag starts false. It is stored apart from OverriddenMeshSubsetId and
		/// OverriddenSubsetVertexPositionOffset, and neither of those lists reads it.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33095, 503u)]
		[NameHash(2971692612u)]
		public bool OverrideSubsetInfo
		{
			get
			{
				return this._OverrideSubsetInfo;
			}
			set
			{
				this._OverrideSubsetInfo = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(33159, 504u)]
		[NameHash(2998999687u)]
		public byte TriggerUpdateBoxColliders
		{
			get
			{
				return this._TriggerUpdateBoxColliders;
			}
			set
			{
				this._TriggerUpdateBoxColliders = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33159, 505u)]
		[NameHash(1309643164u)]
		public byte TriggerSettledTeleport
		{
			get
			{
				return this._TriggerSettledTeleport;
			}
			set
			{
				this._TriggerSettledTeleport = value;
			}
		}

		/// <summary>
		/// Hidden starts false and SimEnabled starts true. They are independent fields, so setting
		/// one does not change the other.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(33095, 506u)]
		[NameHash(3752567692u)]
		public bool Hidden
		{
			get
			{
				return this._Hidden;
			}
			set
			{
				this._Hidden = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33159, 507u)]
		[NameHash(205538625u)]
		public byte TriggerReInitialize
		{
			get
			{
				return this._TriggerReInitialize;
			}
			set
			{
				this._TriggerReInitialize = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33159, 508u)]
		[NameHash(4186144853u)]
		public byte TriggerUpdateSphereColliders
		{
			get
			{
				return this._TriggerUpdateSphereColliders;
			}
			set
			{
				this._TriggerUpdateSphereColliders = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33159, 509u)]
		[NameHash(237994085u)]
		public byte TriggerTeleport
		{
			get
			{
				return this._TriggerTeleport;
			}
			set
			{
				this._TriggerTeleport = value;
			}
		}

		/// <summary>
		/// This is the only bool in the struct that starts true. The other four bools start false.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 510u)]
		[NameHash(461967402u)]
		public bool SimEnabled
		{
			get
			{
				return this._SimEnabled;
			}
			set
			{
				this._SimEnabled = value;
			}
		}

		/// <summary>
		/// This starts false, while BindAssetOverriddenParams holds a freshly constructed
		/// StrandHairBindAssetParams until it is replaced.
		/// </summary>
		[FieldIndex(52)]
		[FieldTypeInfo(33095, 511u)]
		[NameHash(205238499u)]
		public bool OverrideBindAssetParams
		{
			get
			{
				return this._OverrideBindAssetParams;
			}
			set
			{
				this._OverrideBindAssetParams = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33159, 512u)]
		[NameHash(3464030886u)]
		public byte TriggerUpdateCollidersNoReinit
		{
			get
			{
				return this._TriggerUpdateCollidersNoReinit;
			}
			set
			{
				this._TriggerUpdateCollidersNoReinit = value;
			}
		}

		/// <summary>
		/// MeshDeformer, Mesh and InteractionCollidersModel are set from newly constructed handles
		/// in the constructor rather than from default, and the setters replace them without any
		/// checks.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(69, 516u)]
		[NameHash(1912207819u)]
		public MeshDeformerHandle MeshDeformer
		{
			get
			{
				return this._MeshDeformer;
			}
			set
			{
				this._MeshDeformer = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(69, 524u)]
		[NameHash(3656724351u)]
		public MeshHandle Mesh
		{
			get
			{
				return this._Mesh;
			}
			set
			{
				this._Mesh = value;
			}
		}

		[FieldIndex(42)]
		[FieldTypeInfo(69, 532u)]
		[NameHash(3506727517u)]
		public ModelHandle InteractionCollidersModel
		{
			get
			{
				return this._InteractionCollidersModel;
			}
			set
			{
				this._InteractionCollidersModel = value;
			}
		}

		/// <summary>
		/// The backing fields follow the same order as the properties. Within this struct, each
		/// field is read and written only through its matching property and the constructor.
		/// </summary>
		private StrandHairBindAssetParams _BindAssetOverriddenParams;
		private Vec4 _SecColor;
		private Vec4 _PriColor;
		private Vec4 _TriColor;
		private List<StrandHairPlaneCollider> _ExternalPlaneColliders;
		private List<StrandHairTaperedCapsuleCollider> _ExternalTaperedCapsuleColliders;
		private List<uint> _OverriddenSubsetVertexPositionOffset;
		private List<StrandHairBoxCollider> _InteractionBoxColliders;
		private List<StrandHairCapsuleCollider> _ExternalCapsuleColliders;
		private List<ModelHandle> _AttachModelHandles;
		private List<StrandHairCapsuleCollider> _InteractionCapsuleColliders;
		private List<LinearTransform> _AttachmentTransforms;
		private List<bool> _AttachmentTransformOverride;
		private List<StrandHairPlaneCollider> _InteractionPlaneColliders;
		private List<StrandHairBoxCollider> _ExternalBoxColliders;
		private List<StrandHairSphereCollider> _ExternalSphereColliders;
		private List<StrandHairTaperedCapsuleCollider> _InteractionTaperedCapsuleColliders;
		private List<uint> _OverriddenMeshSubsetId;
		private List<StrandHairSphereCollider> _InteractionSphereColliders;
		private PointerRef _ColliderSet;
		private float _ColliderFrictionFactorScale;
		private uint _ForcedSimLOD;
		private float _LiftForceCoefficientScale;
		private float _Wetness;
		private uint _FieldFlagChanged0;
		private float _GravityScale;
		private TimeDeltaType _TimeDeltaType;
		private uint _CoolDownFrameCount;
		private float _LongRangeStrandLengthConstraintFactorScale;
		private float _PointRadiusDynamicScale;
		private uint _SettlingIterationCount;
		private float _HairMassScale;
		private float _DampingFactorScale;
		private float _DragForceCoefficientScale;
		private float _RodStiffnessScale;
		private float _ShapeFactorScale;
		private float _TwistFactorScale;
		private float _VolumePreservationFactorScale;
		private uint _FieldFlagChanged1;
		private float _InternalFrictionFactorScale;
		private float _WindFactorScale;
		private byte _TriggerUpdatePlaneColliders;
		private byte _TriggerUpdateGenCapsuleColliders;
		private bool _ForceSimLODEnabled;
		private bool _OverrideSubsetInfo;
		private byte _TriggerUpdateBoxColliders;
		private byte _TriggerSettledTeleport;
		private bool _Hidden;
		private byte _TriggerReInitialize;
		private byte _TriggerUpdateSphereColliders;
		private byte _TriggerTeleport;
		private bool _SimEnabled;
		private bool _OverrideBindAssetParams;
		private byte _TriggerUpdateCollidersNoReinit;
		private MeshDeformerHandle _MeshDeformer;
		private MeshHandle _Mesh;
		private ModelHandle _InteractionCollidersModel;

		/// <summary>
		/// This constructor runs only on an explicit new StrandHairDynamicState(). Using
		/// default(StrandHairDynamicState), leaving a field of this type unassigned, or allocating
		/// a new StrandHairDynamicState[] all produce zeroed instances instead. In those instances
		/// every List is null, every scale is 0, Wetness is 0 and SimEnabled is false.
		/// </summary>
		public StrandHairDynamicState()
		{
			// All 57 fields are assigned in this constructor, including those set to their zero
			// values, so the starting state is fixed entirely by the lines below.
			this._ColliderSet = default(PointerRef);
			this._ForcedSimLOD = 0u;
			this._FieldFlagChanged0 = 0u;
			this._CoolDownFrameCount = 0u;
			this._SettlingIterationCount = 0u;
			this._FieldFlagChanged1 = 0u;
			this._TriggerUpdatePlaneColliders = 0;
			this._TriggerUpdateGenCapsuleColliders = 0;
			this._ForceSimLODEnabled = false;
			this._OverrideSubsetInfo = false;
			this._TriggerUpdateBoxColliders = 0;
			this._TriggerSettledTeleport = 0;
			this._Hidden = false;
			this._TriggerReInitialize = 0;
			this._TriggerUpdateSphereColliders = 0;
			this._TriggerTeleport = 0;
			this._OverrideBindAssetParams = false;
			this._TriggerUpdateCollidersNoReinit = 0;
			// Each construction creates its own StrandHairBindAssetParams instead of relying on
			// the field's default.
			this._BindAssetOverriddenParams = new StrandHairBindAssetParams();
			// PriColor sets only x to 1, SecColor only y and TriColor only z, so the three
			// defaults differ only in which single component is 1. All other components keep
			// whatever a new Vec4 gives.
			this._SecColor = new Vec4 { y = 1f };
			this._PriColor = new Vec4 { x = 1f };
			this._TriColor = new Vec4 { z = 1f };
			// Every list is a new allocation, so two separately constructed instances start with
			// distinct lists. Lists are shared only after a struct copy or after the same list is
			// assigned to both instances.
			this._ExternalPlaneColliders = new List<StrandHairPlaneCollider>();
			this._ExternalTaperedCapsuleColliders = new List<StrandHairTaperedCapsuleCollider>();
			this._OverriddenSubsetVertexPositionOffset = new List<uint>();
			this._InteractionBoxColliders = new List<StrandHairBoxCollider>();
			this._ExternalCapsuleColliders = new List<StrandHairCapsuleCollider>();
			this._AttachModelHandles = new List<ModelHandle>();
			this._InteractionCapsuleColliders = new List<StrandHairCapsuleCollider>();
			this._AttachmentTransforms = new List<LinearTransform>();
			this._AttachmentTransformOverride = new List<bool>();
			this._InteractionPlaneColliders = new List<StrandHairPlaneCollider>();
			this._ExternalBoxColliders = new List<StrandHairBoxCollider>();
			this._ExternalSphereColliders = new List<StrandHairSphereCollider>();
			this._InteractionTaperedCapsuleColliders = new List<StrandHairTaperedCapsuleCollider>();
			this._OverriddenMeshSubsetId = new List<uint>();
			this._InteractionSphereColliders = new List<StrandHairSphereCollider>();
			// All fourteen float fields whose names end in Scale start at 1. Wetness, below, is
			// the only float field that does not.
			this._ColliderFrictionFactorScale = 1f;
			this._LiftForceCoefficientScale = 1f;
			this._Wetness = -1f;
			this._GravityScale = 1f;
			// The enum starts at its TimeDeltaType_None member rather than being left to the zero
			// value.
			this._TimeDeltaType = TimeDeltaType.TimeDeltaType_None;
			this._LongRangeStrandLengthConstraintFactorScale = 1f;
			this._PointRadiusDynamicScale = 1f;
			this._HairMassScale = 1f;
			this._DampingFactorScale = 1f;
			this._DragForceCoefficientScale = 1f;
			this._RodStiffnessScale = 1f;
			this._ShapeFactorScale = 1f;
			this._TwistFactorScale = 1f;
			this._VolumePreservationFactorScale = 1f;
			this._InternalFrictionFactorScale = 1f;
			this._WindFactorScale = 1f;
			// SimEnabled is set true here, so an explicitly constructed instance differs from a
			// zeroed one in this flag as well as in its lists and scales.
			this._SimEnabled = true;
			// The three handles are created with new instead of default. Their starting contents
			// therefore come from each handle type's own constructor.
			this._MeshDeformer = new MeshDeformerHandle();
			this._Mesh = new MeshHandle();
			this._InteractionCollidersModel = new ModelHandle();
		}
	}
}
