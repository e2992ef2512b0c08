namespace Frostbite.WorldBase
{
	using Frostbite.Reflection;
	using Frostbite.Core;
	using Frostbite.Entity;
	using Frostbite.ParamDb;
	using Frostbite.RenderBase;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System.Collections.Generic;

	/// <summary>
	/// The field offsets below must stay consistent with the numbers declared here. The last field
	/// starts at 120 and the type lists 128, so a field added after it has only the remaining
	/// bytes.
	/// </summary>
	[TypeInfo(69, 16, 128)]
	[NameHash(103444278)]
	[TypeGuid("2690a0e5-016f-a720-8372-c2a1b5008c40")]
	[TypeSignature(2055567944)]
	[ArrayGuid("2690a0e5-016f-a720-8372-c2a1b5008c41")]
	[ArraySignature(2055567944)]
	[ArrayName("GibsConfigurationDynamicState[]")]
	public struct GibsConfigurationDynamicState
	{	
		/// <summary>
		/// This parameterless constructor runs only on an explicit `new
		/// GibsConfigurationDynamicState()`. A `default(...)` value or a freshly allocated array
		/// element skips it. Such a value gets zeros instead of the defaults below: GridResolution
		/// becomes 0,0,0 rather than 8,8,8, and ClipmapLevelCount becomes 0 rather than 3.
		/// </summary>
		public GibsConfigurationDynamicState()
		{
			_SoftResetRequestVersion = 0;
			_ResetRequestVersion = 0;
			_FieldFlagChanged0 = 0;
			_SolveOffscreenSurfels = false;
			// The finest cell size defaults to 1 on every axis. With GridResolution 8, that gives
			// 8 x 1 = 8 units per axis before SurfelGridScale or clipmap levels are applied.
			_FinestCellSize = new Vec3() { x = 1.0f, y = 1.0f, z = 1.0f };
			_GridResolution = new Vec3() { x = 8.0f, y = 8.0f, z = 8.0f };
			_ExplicitGridPosition = new Vec3();
			_WorldBoundsOrigin = new Vec3();
			_WorldBoundsExtents = new Vec3();
			_ClipmapSliceCount = 4;
			_SurfelGridScale = 1.0f;
			_GridPositionMode = global::Jallara.WorldBase.GibsVolumePositionMode.GibsVolumePositionMode_CenterOnCamera;
			_ResetConvergedUpdateThreshold = 10;
			_SurfelGiState = global::Jallara.WorldBase.GibsExecutionState.GibsExecutionState_Dynamic;
			_ProbeGridSizeMode = global::Jallara.WorldBase.GibsProbeVolumeSizeMode.GibsProbeVolumeSizeMode_UseFixedSize;
			_ClipmapLevelCount = 3;
			_ResetConvergedCallback = new SimSignalHandle();
		}
		/// <summary>
		/// Fields are declared in ascending offset order (0, 16, 32 … 120), matching the offsets in
		/// the property summaries. FieldIndex follows a different order, so don't reorder fields by
		/// FieldIndex.
		/// </summary>
		private Vec3 _FinestCellSize;
		private Vec3 _GridResolution;
		private Vec3 _ExplicitGridPosition;
		private Vec3 _WorldBoundsOrigin;
		private Vec3 _WorldBoundsExtents;
		private uint _ClipmapSliceCount;
		private float _SurfelGridScale;
		private uint _SoftResetRequestVersion;
		private uint _ResetRequestVersion;
		private global::Jallara.WorldBase.GibsVolumePositionMode _GridPositionMode;
		private uint _ResetConvergedUpdateThreshold;
		private global::Jallara.WorldBase.GibsExecutionState _SurfelGiState;
		private global::Jallara.WorldBase.GibsProbeVolumeSizeMode _ProbeGridSizeMode;
		private uint _ClipmapLevelCount;
		/// <summary>
		/// This flag field is a ushort here but a byte in the other state types in this file. It
		/// still carries the same NameHash 20281195 in each, so the hash follows the field name,
		/// not its type or width.
		/// </summary>
		private ushort _FieldFlagChanged0;
		private bool _SolveOffscreenSurfels;
		private SimSignalHandle _ResetConvergedCallback;

		/// <summary>
		/// type: vec3, offset: 0, alignment: 4
		/// </summary>
		[FieldTypeInfo(32837, 0)]
		[FieldIndex(8)]
		[NameHash(3499039685)]
		public Vec3 FinestCellSize
		{
			get { return _FinestCellSize; }
			set { _FinestCellSize = value; }
		}

		/// <summary>
		/// type: vec3, offset: 16, alignment: 4
		/// </summary>
		[FieldTypeInfo(32837, 16)]
		[FieldIndex(7)]
		[NameHash(417492277)]
		public Vec3 GridResolution
		{
			get { return _GridResolution; }
			set { _GridResolution = value; }
		}

		/// <summary>
		/// type: vec3, offset: 32, alignment: 4
		/// </summary>
		[FieldTypeInfo(32837, 32)]
		[FieldIndex(6)]
		[NameHash(538873420)]
		public Vec3 ExplicitGridPosition
		{
			get { return _ExplicitGridPosition; }
			set { _ExplicitGridPosition = value; }
		}

		/// <summary>
		/// type: vec3, offset: 48, alignment: 4
		/// </summary>
		[FieldTypeInfo(32837, 48)]
		[FieldIndex(2)]
		[NameHash(3603273204)]
		public Vec3 WorldBoundsOrigin
		{
			get { return _WorldBoundsOrigin; }
			set { _WorldBoundsOrigin = value; }
		}

		/// <summary>
		/// type: vec3, offset: 64, alignment: 4
		/// </summary>
		[FieldTypeInfo(32837, 64)]
		[FieldIndex(3)]
		[NameHash(77692270)]
		public Vec3 WorldBoundsExtents
		{
			get { return _WorldBoundsExtents; }
			set { _WorldBoundsExtents = value; }
		}

		/// <summary>
		/// type: uint32, offset: 80, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 80)]
		[FieldIndex(9)]
		[NameHash(1910934772)]
		public uint ClipmapSliceCount
		{
			get { return _ClipmapSliceCount; }
			set { _ClipmapSliceCount = value; }
		}

		/// <summary>
		/// type: float32, offset: 84, alignment: 4
		/// </summary>
		[FieldTypeInfo(33383, 84)]
		[FieldIndex(11)]
		[NameHash(47306272)]
		public float SurfelGridScale
		{
			get { return _SurfelGridScale; }
			set { _SurfelGridScale = value; }
		}

		/// <summary>
		/// type: uint32, offset: 88, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 88)]
		[FieldIndex(1)]
		[NameHash(3000730564)]
		public uint SoftResetRequestVersion
		{
			get { return _SoftResetRequestVersion; }
			set { _SoftResetRequestVersion = value; }
		}

		/// <summary>
		/// type: uint32, offset: 92, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 92)]
		[FieldIndex(0)]
		[NameHash(1440128739)]
		public uint ResetRequestVersion
		{
			get { return _ResetRequestVersion; }
			set { _ResetRequestVersion = value; }
		}

		/// <summary>
		/// type: GibsVolumePositionMode, offset: 96, alignment: 4
		/// </summary>
		[FieldTypeInfo(33035, 96)]
		[FieldIndex(4)]
		[NameHash(44601733)]
		public global::Jallara.WorldBase.GibsVolumePositionMode GridPositionMode
		{
			get { return _GridPositionMode; }
			set { _GridPositionMode = value; }
		}

		/// <summary>
		/// type: uint32, offset: 100, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 100)]
		[FieldIndex(14)]
		[NameHash(3991104283)]
		public uint ResetConvergedUpdateThreshold
		{
			get { return _ResetConvergedUpdateThreshold; }
			set { _ResetConvergedUpdateThreshold = value; }
		}

		/// <summary>
		/// type: GibsExecutionState, offset: 104, alignment: 4
		/// </summary>
		[FieldTypeInfo(33035, 104)]
		[FieldIndex(13)]
		[NameHash(3629157695)]
		public global::Jallara.WorldBase.GibsExecutionState SurfelGiState
		{
			get { return _SurfelGiState; }
			set { _SurfelGiState = value; }
		}

		/// <summary>
		/// type: GibsProbeVolumeSizeMode, offset: 108, alignment: 4
		/// </summary>
		[FieldTypeInfo(33035, 108)]
		[FieldIndex(5)]
		[NameHash(1157656481)]
		public global::Jallara.WorldBase.GibsProbeVolumeSizeMode ProbeGridSizeMode
		{
			get { return _ProbeGridSizeMode; }
			set { _ProbeGridSizeMode = value; }
		}

		/// <summary>
		/// type: uint32, offset: 112, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 112)]
		[FieldIndex(10)]
		[NameHash(429487497)]
		public uint ClipmapLevelCount
		{
			get { return _ClipmapLevelCount; }
			set { _ClipmapLevelCount = value; }
		}

		/// <summary>
		/// type: uint16, offset: 116, alignment: 1
		/// </summary>
		[FieldTypeInfo(33223, 116)]
		[FieldIndex(16)]
		[NameHash(20281195)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// type: bool, offset: 118, alignment: 1
		/// </summary>
		[FieldTypeInfo(33095, 118)]
		[FieldIndex(12)]
		[NameHash(3176980722)]
		public bool SolveOffscreenSurfels
		{
			get { return _SolveOffscreenSurfels; }
			set { _SolveOffscreenSurfels = value; }
		}

		/// <summary>
		/// type: SimSignalHandle, offset: 120, alignment: 4
		/// </summary>
		[FieldTypeInfo(69, 120)]
		[FieldIndex(15)]
		[NameHash(2829563151)]
		public SimSignalHandle ResetConvergedCallback
		{
			get { return _ResetConvergedCallback; }
			set { _ResetConvergedCallback = value; }
		}
	}


	/// <summary>
	/// Like the other types in this file, the ArrayGuid equals the TypeGuid with the final hex
	/// digit increased by one (…2732 to …2733). Keep the pair in step when either changes.
	/// </summary>
	[TypeInfo(32837, 1, 1)]
	[TypeInternalFlags(32)]
	[NameHash(624238770)]
	[TypeGuid("c0dc5f6a-0bf3-6f5d-409f-dbce40892732")]
	[TypeSignature(3908080948)]
	[ArrayGuid("c0dc5f6a-0bf3-6f5d-409f-dbce40892733")]
	[ArraySignature(3908080948)]
	[ArrayName("GibsObserverStaticState[]")]
	public struct GibsObserverStaticState
	{		
		/// <summary>
		/// This type has no fields, yet TypeInfo lists one byte. It still occupies space wherever
		/// it is embedded.
		/// </summary>
		public GibsObserverStaticState() { }
	}
	[TypeInfo(69, 16, 64)]
	[NameHash(1122120228)]
	[TypeGuid("fd988833-f339-41a2-3d8c-b10098d3c818")]
	[TypeSignature(448106684)]
	[ArrayGuid("fd988833-f339-41a2-3d8c-b10098d3c819")]
	[ArraySignature(448106684)]
	[ArrayName("GibsObserverDynamicState[]")]
	public struct GibsObserverDynamicState
	{	
		/// <summary>
		/// As with the other state structs, `default(GibsObserverDynamicState)` bypasses this
		/// constructor. It leaves UpdateThreshold at 0 instead of 10, and VolumeInstance at the
		/// enum's zero value.
		/// </summary>
		public GibsObserverDynamicState()
		{
			_RequestCount = 0;
			_FieldFlagChanged0 = 0;
			_UpdateRegionOrigin = new Vec3();
			_UpdateRegionExtents = new Vec3();
			// This default of 10 matches ResetConvergedUpdateThreshold in
			// GibsConfigurationDynamicState. Change both together if they are meant to agree.
			_UpdateThreshold = 10;
			_VolumeInstance = global::Jallara.WorldBase.GibsVolumeInstance.GibsVolumeInstance_LRV;
			_ConvergedCallback = new SimSignalHandle();
		}
		private Vec3 _UpdateRegionOrigin;
		private Vec3 _UpdateRegionExtents;
		private uint _UpdateThreshold;
		private uint _RequestCount;
		private global::Jallara.WorldBase.GibsVolumeInstance _VolumeInstance;
		private byte _FieldFlagChanged0;
		private SimSignalHandle _ConvergedCallback;

		/// <summary>
		/// type: vec3, offset: 0, alignment: 4
		/// </summary>
		[FieldTypeInfo(32837, 0)]
		[FieldIndex(3)]
		[NameHash(2737169397)]
		public Vec3 UpdateRegionOrigin
		{
			get { return _UpdateRegionOrigin; }
			set { _UpdateRegionOrigin = value; }
		}

		/// <summary>
		/// type: vec3, offset: 16, alignment: 4
		/// </summary>
		[FieldTypeInfo(32837, 16)]
		[FieldIndex(4)]
		[NameHash(4240727855)]
		public Vec3 UpdateRegionExtents
		{
			get { return _UpdateRegionExtents; }
			set { _UpdateRegionExtents = value; }
		}

		/// <summary>
		/// type: uint32, offset: 32, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 32)]
		[FieldIndex(0)]
		[NameHash(3497232957)]
		public uint UpdateThreshold
		{
			get { return _UpdateThreshold; }
			set { _UpdateThreshold = value; }
		}

		/// <summary>
		/// type: uint32, offset: 36, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 36)]
		[FieldIndex(1)]
		[NameHash(1335353631)]
		public uint RequestCount
		{
			get { return _RequestCount; }
			set { _RequestCount = value; }
		}

		/// <summary>
		/// type: GibsVolumeInstance, offset: 40, alignment: 4
		/// </summary>
		[FieldTypeInfo(33035, 40)]
		[FieldIndex(2)]
		[NameHash(606400069)]
		public global::Jallara.WorldBase.GibsVolumeInstance VolumeInstance
		{
			get { return _VolumeInstance; }
			set { _VolumeInstance = value; }
		}

		/// <summary>
		/// type: uint8, offset: 44, alignment: 1
		/// </summary>
		[FieldTypeInfo(33159, 44)]
		[FieldIndex(6)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// type: SimSignalHandle, offset: 48, alignment: 4
		/// </summary>
		[FieldTypeInfo(69, 48)]
		[FieldIndex(5)]
		[NameHash(2211633555)]
		public SimSignalHandle ConvergedCallback
		{
			get { return _ConvergedCallback; }
			set { _ConvergedCallback = value; }
		}
	}

	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(1577696917)]
	[TypeGuid("89f72f6d-d32f-b710-d397-be1cb6198ae1")]
	[TypeSignature(3197037129)]
	[ArrayGuid("89f72f6d-d32f-b710-d397-be1cb6198ae2")]
	[ArraySignature(3197037129)]
	[ArrayName("ShaderParameterBlockEntryData[]")]
	public struct ShaderParameterBlockEntryData
	{	
		/// <summary>
		/// ShaderParameterBlockEntryData is a struct, so an element read from a List is a copy.
		/// `list[i].Static = true` does not compile. Read the element, change it, then assign it
		/// back to `list[i]`.
		/// </summary>
		public ShaderParameterBlockEntryData()
		{
			// The boxed value starts as its default, so an entry created here holds no value until
			// one is assigned.
			_Value = default(BoxedValueRef);
			_InputHash = 0;
			_Static = false;
			_Dynamic = false;
			_Key = new ParamDbKeySerialized();
		}
		private BoxedValueRef _Value;
		private ParamDbKeySerialized _Key;
		private uint _InputHash;
		private bool _Static;
		private bool _Dynamic;

		/// <summary>
		/// type: BoxedValueRef, offset: 0, alignment: 8
		/// </summary>
		[FieldTypeInfo(839, 0)]
		[FieldIndex(1)]
		[NameHash(883009459)]
		public BoxedValueRef Value
		{
			get { return _Value; }
			set { _Value = value; }
		}

		/// <summary>
		/// type: ParamDbKeySerialized, offset: 16, alignment: 4
		/// </summary>
		[FieldTypeInfo(32837, 16)]
		[FieldIndex(0)]
		[NameHash(3661969374)]
		public ParamDbKeySerialized Key
		{
			get { return _Key; }
			set { _Key = value; }
		}

		/// <summary>
		/// type: uint32, offset: 32, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 32)]
		[FieldIndex(2)]
		[NameHash(2987907794)]
		public uint InputHash
		{
			get { return _InputHash; }
			set { _InputHash = value; }
		}

		/// <summary>
		/// type: bool, offset: 36, alignment: 1
		/// </summary>
		[FieldTypeInfo(33095, 36)]
		[FieldIndex(4)]
		[NameHash(4148459297)]
		public bool Static
		{
			get { return _Static; }
			set { _Static = value; }
		}

		/// <summary>
		/// type: bool, offset: 37, alignment: 1
		/// </summary>
		[FieldTypeInfo(33095, 37)]
		[FieldIndex(3)]
		[NameHash(3755621980)]
		public bool Dynamic
		{
			get { return _Dynamic; }
			set { _Dynamic = value; }
		}
	}

	/// <summary>
	/// Entity for driving shader parameter block
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(3 << 5)]
	[NameHash(2710693407)]
	[TypeGuid("b355a0cc-c787-3b17-777f-377c2604d18c")]
	[TypeSignature(781571894)]
	[ArrayGuid("b355a0cc-c787-3b17-777f-377c2604d18d")]
	[ArraySignature(781571894)]
	[ArrayName("ShaderParameterBlockEntityData[]")]
	[IsAbstract]
	public class ShaderParameterBlockEntityData : EntityData
	{
		public ShaderParameterBlockEntityData() { }
		/// <summary>
		/// Both lists start empty rather than null, so a newly constructed entity can be enumerated
		/// at once. The setters accept any list, including null, so code that assigns them must
		/// keep that guarantee itself.
		/// </summary>
		private List<ShaderParameterBlockEntryData> _EntryData = new List<ShaderParameterBlockEntryData>();
		private List<MeshMaterialTag> _RuntimeTags = new List<MeshMaterialTag>();
		private int _RelativePriority;
		private bool _AutoApply;

		/// <summary>
		/// The dynamic part of the parameter-block state (implicitly updatable).
		/// type: ShaderParameterBlockEntryData[], offset: 32, alignment: 8
		/// </summary>
		[FieldTypeInfo(137, 32)]
		[FieldIndex(1)]
		[NameHash(2150924712)]
		public List<ShaderParameterBlockEntryData> EntryData
		{
			get { return _EntryData; }
			set { _EntryData = value; }
		}

		/// <summary>
		/// Cache for runtime tagging
		/// type: MeshMaterialTag[], offset: 40, alignment: 8
		/// </summary>
		[FieldTypeInfo(137, 40)]
		[FieldIndex(3)]
		[NameHash(3569592399)]
		public List<MeshMaterialTag> RuntimeTags
		{
			get { return _RuntimeTags; }
			set { _RuntimeTags = value; }
		}

		/// <summary>
		/// Relative priority in the case there are multiple ShaderParameterBlockEntites overlapping
		/// type: int32, offset: 48, alignment: 4
		/// </summary>
		[FieldTypeInfo(33255, 48)]
		[FieldIndex(2)]
		[NameHash(3792524264)]
		public int RelativePriority
		{
			get { return _RelativePriority; }
			set { _RelativePriority = value; }
		}

		/// <summary>
		/// type: bool, offset: 52, alignment: 1
		/// </summary>
		[FieldTypeInfo(33095, 52)]
		[FieldIndex(4)]
		[NameHash(949362728)]
		public bool AutoApply
		{
			get { return _AutoApply; }
			set { _AutoApply = value; }
		}
	}
	/// <summary>
	/// Entity for driving shader parameter block
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(3 << 5)]
	[NameHash(3575698971)]
	[TypeGuid("8b4eb6ba-d347-b7af-0af7-8af7d9311f82")]
	[TypeSignature(1892617279)]
	[ArrayGuid("8b4eb6ba-d347-b7af-0af7-8af7d9311f83")]
	[ArraySignature(1892617279)]
	[ArrayName("Sg1ShaderParameterBlockEntityData[]")]
	public class Sg1ShaderParameterBlockEntityData : ShaderParameterBlockEntityData
	{
		/// <summary>
		/// No fields are added, so the serialized layout is exactly the base entity's and only the
		/// type identity differs.
		/// </summary>
		public Sg1ShaderParameterBlockEntityData() { }
	}
	/// <summary>
	/// Entity for driving shader parameter block
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(3 << 5)]
	[NameHash(8736787)]
	[TypeGuid("2657bcc5-c2a5-1403-44e0-70aa58c7b72c")]
	[TypeSignature(3944903648)]
	[ArrayGuid("2657bcc5-c2a5-1403-44e0-70aa58c7b72d")]
	[ArraySignature(3944903648)]
	[ArrayName("ExpressionShaderParameterBlockEntityData[]")]
	public class ExpressionShaderParameterBlockEntityData : ShaderParameterBlockEntityData
	{
		/// <summary>
		/// No fields are added, so the serialized layout is exactly the base entity's and only the
		/// type identity differs.
		/// </summary>
		public ExpressionShaderParameterBlockEntityData() { }
	}


#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameplaySim.TextureAssetEntityData, which is built instead
	/// <summary>
	/// Texture asset reference entity
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(3 << 5)]
	[NameHash(2000248776)]
	[TypeGuid("7010956c-cc4a-f46d-3b86-d7675971dd74")]
	[TypeSignature(82546)]
	[ArrayGuid("7010956c-cc4a-f46d-3b86-d7675971dd75")]
	[ArraySignature(82546)]
	[ArrayName("TextureAssetEntityData[]")]
	public class TextureAssetEntityData : EntityData
	{
		public TextureAssetEntityData() { }
		/// <summary>
		/// Typed as TextureBaseAsset through FieldTypeInfo. PointerRef itself does not enforce
		/// that, so assigning a reference to another asset type is not caught here.
		/// </summary>
		private PointerRef _DefaultTextureAsset;
		private Realm _Realm;

		/// <summary>
		/// Reference to the default TextureBaseAsset.
		/// type: PointerRef(TextureBaseAsset), offset: 32, alignment: 8
		/// </summary>
		[FieldTypeInfo(99, 32, typeof(TextureBaseAsset))]
		[FieldIndex(2)]
		[NameHash(4065642217)]
		public PointerRef DefaultTextureAsset
		{
			get { return _DefaultTextureAsset; }
			set { _DefaultTextureAsset = value; }
		}

		/// <summary>
		/// type: Realm, offset: 40, alignment: 4
		/// </summary>
		[FieldTypeInfo(33035, 40)]
		[FieldIndex(1)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
	}
#endif
	/// <summary>
	/// This handle declares no fields here even though TypeInfo lists 8 bytes. Its serialized
	/// contents are not described by these members.
	/// </summary>
	[TypeInfo(69, 4, 8)]
	[NameHash(445960970)]
	[TypeGuid("e3ed95ce-e94f-35a8-1d66-5cf18bca7570")]
	[TypeSignature(913963269)]
	[ArrayGuid("e3ed95ce-e94f-35a8-1d66-5cf18bca7571")]
	[ArraySignature(913963269)]
	[ArrayName("GenericTransformSpaceProviderHandle[]")]
	public struct GenericTransformSpaceProviderHandle
	{
		public GenericTransformSpaceProviderHandle() { }
	}
	[TypeInfo(69, 4, 20)]
	[NameHash(3671906134)]
	[TypeGuid("2545b731-3b37-7c70-3620-5c26e05bfbc9")]
	[TypeSignature(3940159224)]
	[ArrayGuid("2545b731-3b37-7c70-3620-5c26e05bfbca")]
	[ArraySignature(3940159224)]
	[ArrayName("GenericTransformSpaceProviderStaticState[]")]
	public struct GenericTransformSpaceProviderStaticState
	{	
		public GenericTransformSpaceProviderStaticState()
		{
			_BoneOrPartCount = 0;
			_FieldFlagChanged0 = 0;
			// MeshType is fully qualified because the property named MeshType below would
			// otherwise shadow the enum type inside this struct.
			_MeshType = Frostbite.MeshBase.MeshType.MeshType_Rigid;
			// The transform space handle starts as a new empty handle; BoneOrPartCount 0 with
			// MeshType_Rigid describes a rigid mesh with no parts yet.
			_TransformSpace = new Frostbite.StateStream.TransformSpaceHandle();
		}
		private Frostbite.MeshBase.MeshType _MeshType;
		private uint _BoneOrPartCount;
		private byte _FieldFlagChanged0;
		private Frostbite.StateStream.TransformSpaceHandle _TransformSpace;

		/// <summary>
		/// type: MeshType, offset: 0, alignment: 4
		/// </summary>
		[FieldTypeInfo(33035, 0)]
		[FieldIndex(1)]
		[NameHash(1850495012)]
		public Frostbite.MeshBase.MeshType MeshType
		{
			get { return _MeshType; }
			set { _MeshType = value; }
		}

		/// <summary>
		/// type: uint32, offset: 4, alignment: 4
		/// </summary>
		[FieldTypeInfo(33287, 4)]
		[FieldIndex(2)]
		[NameHash(191063315)]
		public uint BoneOrPartCount
		{
			get { return _BoneOrPartCount; }
			set { _BoneOrPartCount = value; }
		}

		/// <summary>
		/// type: uint8, offset: 8, alignment: 1
		/// </summary>
		[FieldTypeInfo(33159, 8)]
		[FieldIndex(3)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		/// <summary>
		/// type: TransformSpaceHandle, offset: 12, alignment: 4
		/// </summary>
		[FieldTypeInfo(69, 12)]
		[FieldIndex(0)]
		[NameHash(55499087)]
		public Frostbite.StateStream.TransformSpaceHandle TransformSpace
		{
			get { return _TransformSpace; }
			set { _TransformSpace = value; }
		}
	}
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(32)]
	[NameHash(1663222065)]
	[TypeGuid("25e850a0-abdf-ca01-e296-676e9c85e102")]
	[TypeSignature(2012480789)]
	[ArrayGuid("25e850a0-abdf-ca01-e296-676e9c85e103")]
	[ArraySignature(2012480789)]
	[ArrayName("GenericTransformSpaceProviderDynamicState[]")]
	public struct GenericTransformSpaceProviderDynamicState
	{	
		public GenericTransformSpaceProviderDynamicState()
		{
			_FieldFlagChanged0 = 0;
			// The struct holds a reference to this list, so copying the struct shares one list
			// between the copies. Adding a flag through one copy shows up in the other.
			// `default(...)` leaves it null instead of empty.
			_PartVisibleFlags = new List<byte>{};
		}
		/// <summary>
		/// The list is declared before the byte flag so that the 8-aligned list sits at offset 0
		/// and the flag at offset 8, as in the summaries.
		/// </summary>
		private List<byte> _PartVisibleFlags;
		private byte _FieldFlagChanged0;

		/// <summary>
		/// type: uint8[], offset: 0, alignment: 8
		/// </summary>
		[FieldTypeInfo(137, 0)]
		[FieldIndex(0)]
		[NameHash(1682877582)]
		public List<byte> PartVisibleFlags
		{
			get { return _PartVisibleFlags; }
			set { _PartVisibleFlags = value; }
		}

		/// <summary>
		/// type: uint8, offset: 8, alignment: 1
		/// </summary>
		[FieldTypeInfo(33159, 8)]
		[FieldIndex(1)]
		[NameHash(20281195)]
		public byte FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
	}
	[TypeInfo(69, 2, 4)]
	[NameHash(2700113801)]
	[TypeGuid("2e2b0fd7-7fa4-c010-fd72-d5af59584c2a")]
	[TypeSignature(92349950)]
	[ArrayGuid("2e2b0fd7-7fa4-c010-fd72-d5af59584c2b")]
	[ArraySignature(92349950)]
	[ArrayName("TemporalParameterHandle[]")]
	public struct TemporalParameterHandle
	{
		/// <summary>
		/// This handle declares no fields here even though TypeInfo lists 4 bytes.
		/// </summary>
		public TemporalParameterHandle() { }
	}
}
