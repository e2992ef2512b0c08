/*
 * Three data structs group a model's settings: ModelStaticState holds mesh type, hierarchy level,
 * override enums and a few flags; ModelDynamicState holds mesh, child and parameter-block lists,
 * culling and callback handles, render flags and visibility values; ModelCreateInfo holds a
 * transform, per-bone-or-part values and transform-space handles. No method here links the three;
 * each is a set of private backing fields behind get/set properties with no validation. Each
 * property carries FieldIndex, FieldTypeInfo and NameHash attributes, and each struct carries type
 * and array metadata attributes. The explicit parameterless constructors set the defaults, but
 * default(T), new T[n] and other zero-initialised storage skip them and leave every field zero,
 * false or null.
 */
using System;
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.StateStream;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase {
	/// <summary>
	/// FieldIndex values cover 0 to 11 once each across its twelve fields but do not follow
	/// declaration order, so a field's position in the source does not give its index.
	/// </summary>
	[TypeInfoAttribute(0x45, 4, 0x48)]
	[NameHashAttribute(326000358)]
	[TypeGuidAttribute("b0d0b2c2-7dac-7262-d59b-2623da5fe6fb")]
	[TypeSignature(3513168313)]
	[ArrayGuidAttribute("b0d0b2c2-7dac-7262-d59b-2623da5fe6fc")]
	[ArraySignature(3513168313)]
	[ArrayName("ModelStaticState[]")]
	public struct ModelStaticState {
		/// <summary>
		/// Because this is a struct, setting a property on a copy, such as one read through a
		/// List&lt;T&gt; indexer or returned by another property, changes only that copy and not
		/// the stored value.
		/// </summary>
		private RenderingOverrides _RenderingOverrides;
		private MeshType _MeshType;
		private global::Jallara.WorldBase.ModelHierarchyLevel _HierarchyLevel;
		private GibsModeOverride _GibsAutoLogicOverride;
		private RadiosityTypeOverride _RadiosityTypeOverride;
		private GibsModeOverride _GibsInstanceOverride;
		/// <summary>
		/// Same NameHash, 20281195, as FieldFlagChanged0 in ModelDynamicState, but held as UInt16
		/// here and UInt32 there, so the two cannot be copied across without a width change.
		/// </summary>
		private UInt16 _FieldFlagChanged0;
		private Boolean _ForceParentSvbPoseUpdate;
		private Boolean _IncludeBoundingBoxWhenNotVisible;
		private Boolean _UseTopOfBoundingBoxForLightProbe;
		private Boolean _MovableParts;
		private TransformSpaceProviderHandle _TransformSpaceProvider;

		[FieldIndex(7), FieldTypeInfo(32837, 0, null), NameHash(2745013271)]
		public RenderingOverrides RenderingOverrides { get { return _RenderingOverrides; } set { _RenderingOverrides = value; } }
		[FieldIndex(0), FieldTypeInfo(33035, 36, null), NameHash(1850495012)]
		public MeshType MeshType { get { return _MeshType; } set { _MeshType = value; } }
		[FieldIndex(6), FieldTypeInfo(33035, 40, null), NameHash(3481126326)]
		public global::Jallara.WorldBase.ModelHierarchyLevel HierarchyLevel { get { return _HierarchyLevel; } set { _HierarchyLevel = value; } }
		[FieldIndex(5), FieldTypeInfo(33035, 44, null), NameHash(938116690)]
		public GibsModeOverride GibsAutoLogicOverride { get { return _GibsAutoLogicOverride; } set { _GibsAutoLogicOverride = value; } }
		[FieldIndex(3), FieldTypeInfo(33035, 48, null), NameHash(2575787587)]
		public RadiosityTypeOverride RadiosityTypeOverride { get { return _RadiosityTypeOverride; } set { _RadiosityTypeOverride = value; } }
		[FieldIndex(4), FieldTypeInfo(33035, 52, null), NameHash(1898749727)]
		public GibsModeOverride GibsInstanceOverride { get { return _GibsInstanceOverride; } set { _GibsInstanceOverride = value; } }
		[FieldIndex(11), FieldTypeInfo(33223, 56, null), NameHash(20281195)]
		public UInt16 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[FieldIndex(10), FieldTypeInfo(33095, 58, null), NameHash(599785472)]
		public Boolean ForceParentSvbPoseUpdate { get { return _ForceParentSvbPoseUpdate; } set { _ForceParentSvbPoseUpdate = value; } }
		[FieldIndex(9), FieldTypeInfo(33095, 59, null), NameHash(2146980637)]
		public Boolean IncludeBoundingBoxWhenNotVisible { get { return _IncludeBoundingBoxWhenNotVisible; } set { _IncludeBoundingBoxWhenNotVisible = value; } }
		[FieldIndex(8), FieldTypeInfo(33095, 60, null), NameHash(2415898116)]
		public Boolean UseTopOfBoundingBoxForLightProbe { get { return _UseTopOfBoundingBoxForLightProbe; } set { _UseTopOfBoundingBoxForLightProbe = value; } }
		[FieldIndex(2), FieldTypeInfo(33095, 61, null), NameHash(4195548945)]
		public Boolean MovableParts { get { return _MovableParts; } set { _MovableParts = value; } }
		[FieldIndex(1), FieldTypeInfo(69, 64, null), NameHash(3270336963)]
		public TransformSpaceProviderHandle TransformSpaceProvider { get { return _TransformSpaceProvider; } set { _TransformSpaceProvider = value; } }

		/// <summary>
		/// Gives every field a value: all four booleans false, the flag field 0, MeshType_Rigid,
		/// ModelHierarchyLevel_Root, RadiosityTypeOverride_None, and fresh RenderingOverrides and
		/// TransformSpaceProviderHandle values. A zero-initialised instance skips this, so its enum
		/// fields hold whatever member has value 0, which need not be these.
		/// </summary>
		public ModelStaticState() {
			_FieldFlagChanged0 = 0;
			_ForceParentSvbPoseUpdate = false;
			_IncludeBoundingBoxWhenNotVisible = false;
			_UseTopOfBoundingBoxForLightProbe = false;
			_MovableParts = false;
			_RenderingOverrides = new RenderingOverrides();
			_MeshType = MeshType.MeshType_Rigid;
			_HierarchyLevel = global::Jallara.WorldBase.ModelHierarchyLevel.ModelHierarchyLevel_Root;
			// Both GibsModeOverride fields start at GibsModeOverride_Auto; they are separate
			// fields with the same enum type, so setting one leaves the other unchanged.
			_GibsAutoLogicOverride = GibsModeOverride.GibsModeOverride_Auto;
			_RadiosityTypeOverride = RadiosityTypeOverride.RadiosityTypeOverride_None;
			_GibsInstanceOverride = GibsModeOverride.GibsModeOverride_Auto;
			_TransformSpaceProvider = new TransformSpaceProviderHandle();
		}
	}

	/// <summary>
	/// FieldIndex values cover 0 to 27 once each across its twenty-eight fields, again not in
	/// declaration order; the three lists take indices 0, 1 and 2 while sitting second to fourth in
	/// the source.
	/// </summary>
	[TypeInfoAttribute(0x45, 8, 0x70)]
	[NameHashAttribute(2719803833)]
	[TypeGuidAttribute("1213030f-085d-9a50-13e7-4c72bb81bb03")]
	[TypeSignature(270890574)]
	[ArrayGuidAttribute("1213030f-085d-9a50-13e7-4c72bb81bb04")]
	[ArraySignature(270890574)]
	[ArrayName("ModelDynamicState[]")]
	public struct ModelDynamicState {
		private PointerRef _ObjectVariation;
		/// <summary>
		/// List&lt;T&gt; is a reference type, so copying this struct copies only the list
		/// reference: both copies then add to and remove from the same list. The constructor
		/// allocates a new list per instance, but a zero-initialised instance holds null here.
		/// </summary>
		private List<ParameterBlockInfo> _ParameterBlocks;
		private List<MeshHandle> _Meshes;
		private List<ModelHandle> _Children;
		private PointerRef _LodGroupOverride;
		private UInt32 _ParentRenderFlagsMask;
		private UInt32 _ObjectId;
		private Single _StreamingPriority;
		private ResolvedMobility _Mobility;
		private UInt32 _FieldFlagChanged0;
		private UInt32 _ObjectSubVariationNameHash;
		private Single _RenderFovDeg;
		private UInt32 _RenderFlags;
		private Boolean _AlwaysUpdateTransforms;
		private Boolean _IgnoresCullIdsInLRVViews;
		private SByte _FallbackMinRequiredLodIndex;
		private Byte _GlobalSubVariationOverrideTrigger;
		private Boolean _IsFirstPerson;
		private Boolean _IsOcclusionTestEnable;
		private Boolean _AutoMobility;
		private Boolean _IgnoresCullIdsInShadowMapViews;
		private Boolean _IsMeshesVisible;
		private Byte _StencilBits;
		private Boolean _IsICEGreenScreenRenderable;
		private CullIdHandle _ExcludedCullId;
		private ModelHandle _FallbackBranch;
		private CullIdHandle _IncludedCullId;
		private WasVisibleHandle _WasVisibleCallback;

		/// <summary>
		/// PointerRef has no type parameter, so the typeof argument in the attribute is the only
		/// place ObjectVariation is named for this field; LodGroupOverride is the other field that
		/// carries one.
		/// </summary>
		[FieldIndex(4), FieldTypeInfo(99, 0, typeof(ObjectVariation)), NameHash(2671574627)]
		public PointerRef ObjectVariation { get { return _ObjectVariation; } set { _ObjectVariation = value; } }
		[FieldIndex(2), FieldTypeInfo(137, 8, null), NameHash(3090957065)]
		public List<ParameterBlockInfo> ParameterBlocks { get { return _ParameterBlocks; } set { _ParameterBlocks = value; } }
		[FieldIndex(1), FieldTypeInfo(137, 16, null), NameHash(3480417917)]
		public List<MeshHandle> Meshes { get { return _Meshes; } set { _Meshes = value; } }
		[FieldIndex(0), FieldTypeInfo(137, 24, null), NameHash(3592115893)]
		public List<ModelHandle> Children { get { return _Children; } set { _Children = value; } }
		[FieldIndex(22), FieldTypeInfo(99, 32, typeof(MeshLodGroupBaseAsset)), NameHash(723091521)]
		public PointerRef LodGroupOverride { get { return _LodGroupOverride; } set { _LodGroupOverride = value; } }
		[FieldIndex(7), FieldTypeInfo(33287, 40, null), NameHash(2162136702)]
		public UInt32 ParentRenderFlagsMask { get { return _ParentRenderFlagsMask; } set { _ParentRenderFlagsMask = value; } }
		[FieldIndex(20), FieldTypeInfo(33287, 44, null), NameHash(1886004083)]
		public UInt32 ObjectId { get { return _ObjectId; } set { _ObjectId = value; } }
		[FieldIndex(8), FieldTypeInfo(33383, 48, null), NameHash(3464185484)]
		public Single StreamingPriority { get { return _StreamingPriority; } set { _StreamingPriority = value; } }
		[FieldIndex(25), FieldTypeInfo(33035, 52, null), NameHash(2162933084)]
		public ResolvedMobility Mobility { get { return _Mobility; } set { _Mobility = value; } }
		[FieldIndex(27), FieldTypeInfo(33287, 56, null), NameHash(20281195)]
		public UInt32 FieldFlagChanged0 { get { return _FieldFlagChanged0; } set { _FieldFlagChanged0 = value; } }
		[FieldIndex(5), FieldTypeInfo(33287, 60, null), NameHash(2756532391)]
		public UInt32 ObjectSubVariationNameHash { get { return _ObjectSubVariationNameHash; } set { _ObjectSubVariationNameHash = value; } }
		[FieldIndex(21), FieldTypeInfo(33383, 64, null), NameHash(3566412810)]
		public Single RenderFovDeg { get { return _RenderFovDeg; } set { _RenderFovDeg = value; } }
		[FieldIndex(6), FieldTypeInfo(33287, 68, null), NameHash(3143472258)]
		public UInt32 RenderFlags { get { return _RenderFlags; } set { _RenderFlags = value; } }
		[FieldIndex(11), FieldTypeInfo(33095, 72, null), NameHash(3271856234)]
		public Boolean AlwaysUpdateTransforms { get { return _AlwaysUpdateTransforms; } set { _AlwaysUpdateTransforms = value; } }
		[FieldIndex(14), FieldTypeInfo(33095, 73, null), NameHash(1610321319)]
		public Boolean IgnoresCullIdsInLRVViews { get { return _IgnoresCullIdsInLRVViews; } set { _IgnoresCullIdsInLRVViews = value; } }
		/// <summary>
		/// Signed byte, range -128 to 127, which lets the constructor default it to -1; an unsigned
		/// type could not hold that value.
		/// </summary>
		[FieldIndex(24), FieldTypeInfo(33127, 74, null), NameHash(2480286716)]
		public SByte FallbackMinRequiredLodIndex { get { return _FallbackMinRequiredLodIndex; } set { _FallbackMinRequiredLodIndex = value; } }
		[FieldIndex(15), FieldTypeInfo(33159, 75, null), NameHash(4228227356)]
		public Byte GlobalSubVariationOverrideTrigger { get { return _GlobalSubVariationOverrideTrigger; } set { _GlobalSubVariationOverrideTrigger = value; } }
		[FieldIndex(19), FieldTypeInfo(33095, 76, null), NameHash(2003220366)]
		public Boolean IsFirstPerson { get { return _IsFirstPerson; } set { _IsFirstPerson = value; } }
		[FieldIndex(12), FieldTypeInfo(33095, 77, null), NameHash(3823903838)]
		public Boolean IsOcclusionTestEnable { get { return _IsOcclusionTestEnable; } set { _IsOcclusionTestEnable = value; } }
		[FieldIndex(26), FieldTypeInfo(33095, 78, null), NameHash(3172631209)]
		public Boolean AutoMobility { get { return _AutoMobility; } set { _AutoMobility = value; } }
		[FieldIndex(13), FieldTypeInfo(33095, 79, null), NameHash(872019178)]
		public Boolean IgnoresCullIdsInShadowMapViews { get { return _IgnoresCullIdsInShadowMapViews; } set { _IgnoresCullIdsInShadowMapViews = value; } }
		[FieldIndex(9), FieldTypeInfo(33095, 80, null), NameHash(957708037)]
		public Boolean IsMeshesVisible { get { return _IsMeshesVisible; } set { _IsMeshesVisible = value; } }
		[FieldIndex(23), FieldTypeInfo(33159, 81, null), NameHash(4232124674)]
		public Byte StencilBits { get { return _StencilBits; } set { _StencilBits = value; } }
		[FieldIndex(10), FieldTypeInfo(33095, 82, null), NameHash(3079296673)]
		public Boolean IsICEGreenScreenRenderable { get { return _IsICEGreenScreenRenderable; } set { _IsICEGreenScreenRenderable = value; } }
		[FieldIndex(18), FieldTypeInfo(69, 84, null), NameHash(447085693)]
		public CullIdHandle ExcludedCullId { get { return _ExcludedCullId; } set { _ExcludedCullId = value; } }
		[FieldIndex(3), FieldTypeInfo(69, 92, null), NameHash(1640391818)]
		public ModelHandle FallbackBranch { get { return _FallbackBranch; } set { _FallbackBranch = value; } }
		[FieldIndex(17), FieldTypeInfo(69, 100, null), NameHash(42830868)]
		public CullIdHandle IncludedCullId { get { return _IncludedCullId; } set { _IncludedCullId = value; } }
		[FieldIndex(16), FieldTypeInfo(69, 108, null), NameHash(1246954155)]
		public WasVisibleHandle WasVisibleCallback { get { return _WasVisibleCallback; } set { _WasVisibleCallback = value; } }

		/// <summary>
		/// Sets all twenty-eight fields explicitly. Most default to zero, false or null-free empty
		/// values, and the non-zero defaults differ from what a zero-initialised instance would
		/// hold: ParentRenderFlagsMask, StreamingPriority, Mobility, FallbackMinRequiredLodIndex,
		/// IsOcclusionTestEnable and IsMeshesVisible.
		/// </summary>
		public ModelDynamicState() {
			// default(PointerRef) is the zero value of that type, the same value an uninitialised
			// field would hold, so both references start empty.
			_ObjectVariation = default(PointerRef);
			_LodGroupOverride = default(PointerRef);
			_ObjectId = 0;
			_FieldFlagChanged0 = 0;
			_ObjectSubVariationNameHash = 0;
			_RenderFovDeg = 0f;
			_RenderFlags = 0;
			_AlwaysUpdateTransforms = false;
			_IgnoresCullIdsInLRVViews = false;
			_GlobalSubVariationOverrideTrigger = 0;
			_IsFirstPerson = false;
			_AutoMobility = false;
			_IgnoresCullIdsInShadowMapViews = false;
			_StencilBits = 0;
			_IsICEGreenScreenRenderable = false;
			// Each instance built by this constructor gets its own three lists, so two freshly
			// constructed values never share list storage until one is copied into the other.
			_ParameterBlocks = new List<ParameterBlockInfo>();
			_Meshes = new List<MeshHandle>();
			_Children = new List<ModelHandle>();
			// UInt32.MaxValue is 0xFFFFFFFF, all 32 bits set. If ANDed with a RenderFlags value it
			// leaves that value unchanged, for example 0x5 & 0xFFFFFFFF = 0x5, whereas the zero of
			// a default(T) instance would clear every bit.
			_ParentRenderFlagsMask = UInt32.MaxValue;
			// Starts at 1 rather than 0; a zero-initialised instance would report 0 instead.
			_StreamingPriority = 1f;
			_Mobility = ResolvedMobility.ResolvedMobility_Dynamic;
			// -1 lies outside the non-negative range an index into a list can take, so it cannot
			// collide with a real LOD index stored here.
			_FallbackMinRequiredLodIndex = -1;
			// These two booleans are the only ones in this struct that start true; every other
			// boolean starts false, and all of them are false in a zero-initialised instance.
			_IsOcclusionTestEnable = true;
			_IsMeshesVisible = true;
			_ExcludedCullId = new CullIdHandle();
			_FallbackBranch = new ModelHandle();
			_IncludedCullId = new CullIdHandle();
			_WasVisibleCallback = new WasVisibleHandle();
		}
	}

	/// <summary>
	/// FieldIndex values cover 0 to 9 once each across its ten fields, not in declaration order.
	/// </summary>
	[TypeInfoAttribute(0x45, 16, 0x70)]
	[NameHashAttribute(1199239206)]
	[TypeGuidAttribute("0ba88a20-ade2-c912-d9e5-39e112ba71d6")]
	[TypeSignature(2023788372)]
	[ArrayGuidAttribute("0ba88a20-ade2-c912-d9e5-39e112ba71d7")]
	[ArraySignature(2023788372)]
	[ArrayName("ModelCreateInfo[]")]
	public struct ModelCreateInfo {
		private LinearTransform _Transform;
		private Vec3 _ReferenceTranslation;
		/// <summary>
		/// Allocated empty by the constructor and shared by reference when the struct is copied, as
		/// with the lists in ModelDynamicState.
		/// </summary>
		private List<Vec> _BoneOrPartTransforms;
		/// <summary>
		/// Nothing in this struct keeps BoneOrPartCount equal to BoneOrPartTransforms.Count. Both
		/// start at 0, but setting one property leaves the other as it was, so they can disagree.
		/// </summary>
		private UInt32 _BoneOrPartCount;
		private Boolean _ShouldApplyReferenceTranslation;
		private Boolean _IsWorldSpace;
		private Boolean _IsVisible;
		private Boolean _ShouldApplyWorldTransform;
		private TransformSpaceHandle _TransformSpace;
		private TransformSpaceHandle _ParentTransformSpace;

		[FieldIndex(0), FieldTypeInfo(32837, 0, null), NameHash(4260651134)]
		public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
		[FieldIndex(5), FieldTypeInfo(32837, 64, null), NameHash(397398938)]
		public Vec3 ReferenceTranslation { get { return _ReferenceTranslation; } set { _ReferenceTranslation = value; } }
		[FieldIndex(1), FieldTypeInfo(137, 80, null), NameHash(149309141)]
		public List<Vec> BoneOrPartTransforms { get { return _BoneOrPartTransforms; } set { _BoneOrPartTransforms = value; } }
		[FieldIndex(2), FieldTypeInfo(33287, 88, null), NameHash(191063315)]
		public UInt32 BoneOrPartCount { get { return _BoneOrPartCount; } set { _BoneOrPartCount = value; } }
		[FieldIndex(4), FieldTypeInfo(33095, 92, null), NameHash(501318121)]
		public Boolean ShouldApplyReferenceTranslation { get { return _ShouldApplyReferenceTranslation; } set { _ShouldApplyReferenceTranslation = value; } }
		[FieldIndex(7), FieldTypeInfo(33095, 93, null), NameHash(669406169)]
		public Boolean IsWorldSpace { get { return _IsWorldSpace; } set { _IsWorldSpace = value; } }
		[FieldIndex(6), FieldTypeInfo(33095, 94, null), NameHash(2762220449)]
		public Boolean IsVisible { get { return _IsVisible; } set { _IsVisible = value; } }
		[FieldIndex(3), FieldTypeInfo(33095, 95, null), NameHash(2474138908)]
		public Boolean ShouldApplyWorldTransform { get { return _ShouldApplyWorldTransform; } set { _ShouldApplyWorldTransform = value; } }
		[FieldIndex(8), FieldTypeInfo(69, 96, null), NameHash(55499087)]
		public TransformSpaceHandle TransformSpace { get { return _TransformSpace; } set { _TransformSpace = value; } }
		[FieldIndex(9), FieldTypeInfo(69, 104, null), NameHash(1862564870)]
		public TransformSpaceHandle ParentTransformSpace { get { return _ParentTransformSpace; } set { _ParentTransformSpace = value; } }

		/// <summary>
		/// Sets both list and handle fields to fresh values, all booleans to false except IsVisible
		/// and ShouldApplyWorldTransform, and BoneOrPartCount to 0.
		/// </summary>
		public ModelCreateInfo() {
			_BoneOrPartCount = 0;
			_ShouldApplyReferenceTranslation = false;
			_IsWorldSpace = false;
			_Transform = new LinearTransform();
			_ReferenceTranslation = new Vec3();
			_BoneOrPartTransforms = new List<Vec>();
			// IsVisible and ShouldApplyWorldTransform are the only fields here whose constructor
			// default is true; a zero-initialised instance has them false, so
			// default(ModelCreateInfo) and new ModelCreateInfo() differ in these two flags as well
			// as in the list being null.
			_IsVisible = true;
			_ShouldApplyWorldTransform = true;
			_TransformSpace = new TransformSpaceHandle();
			_ParentTransformSpace = new TransformSpaceHandle();
		}
	}
}
