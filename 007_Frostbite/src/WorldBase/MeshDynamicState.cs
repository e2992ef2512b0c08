/*
 * A plain value record: each private field is exposed by a property whose accessors only read or
 * write it, and the attributes on the struct and on each property carry the metadata a reflection
 * layer reads, including a field index. The constructor is the only code with logic, and it gives
 * every one of the 25 fields a starting value, many of them non-zero. No member checks its value
 * or depends on another member, so properties can be set in any order. The field name
 * FieldFlagChanged0 and its name hash also appear in MeshStaticState.
 */
using Frostbite;
using Frostbite.Entity;
using Frostbite.MeshBase;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.WorldBase;

/// <summary>
/// Type identity for the reflection layer: the array GUID differs from the type GUID only in its
/// last digit, and the type and array signatures are equal.
/// </summary>
[TypeInfo(69, 16, 128)]
[NameHash(1414442072u)]
[TypeGuid("d67256dd-3d51-39ea-a50f-2a033e58f422")]
[ArrayGuid("d67256dd-3d51-39ea-a50f-2a033e58f423")]
[TypeSignature(1632341455u)]
[ArraySignature(1632341455u)]
[ArrayName("MeshDynamicState[]")]
public struct MeshDynamicState
{
	/// <summary>
	/// Fields are declared in an order unrelated to their FieldIndex values: this one has index 17,
	/// while ObjectVariation, declared fourth, has index 0. Each index comes from its attribute, so
	/// moving a declaration does not change it.
	/// </summary>
	private Vec4 _ProceduralAnimationInstanceParamOverride;

	/// <summary>
	/// A reference-type list inside a struct: copying a MeshDynamicState copies only the reference,
	/// so both copies add to and read the same list.
	/// </summary>
	private List<ParameterBlockInfo> _ParameterBlocks;

	private PointerRef _EdgeModels;

	private PointerRef _ObjectVariation;

	private uint _ObjectSubVariationNameHash;

	/// <summary>
	/// Starts at -1 (see the constructor), so a stored 0 is a value someone set, not the
	/// constructed default.
	/// </summary>
	private int _ProceduralAnimationMeshLinkOverride;

	/// <summary>
	/// Defaults to uint.MaxValue, with all 32 bits set.
	/// </summary>
	private uint _ParentRenderFlagsMask;

	private uint _FieldFlagChanged0;

	private float _StreamingPriority;

	private uint _ObjectId;

	private uint _FirstSkinnedProceduralAnimationExpressionIndex;

	private uint _RenderFlags;

	/// <summary>
	/// Defaults to ushort.MaxValue, 65535, the top of its range.
	/// </summary>
	private ushort _UserInstanceId;

	private bool _IsVisible;

	private bool _ForceDisableProceduralAnimation;

	private bool _IsStreaming;

	private bool _OverrideProceduralAnimationInstanceParam;

	private byte _StencilBits;

	private bool _OverrideRenderAsRigid;

	private byte _GlobalSubVariationOverrideTrigger;

	private byte _RenderObjectStencilMask;

	private MeshDeformerHandle _OverrideMeshDeformerHandle;

	private CullIdHandle _IncludedCullId;

	private SkinnedProceduralAnimationHandle _SkinnedProceduralAnimationHandle;

	private CullIdHandle _ExcludedCullId;

	[FieldIndex(17)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(397227847u)]
	public Vec4 ProceduralAnimationInstanceParamOverride
	{
		get
		{
			return _ProceduralAnimationInstanceParamOverride;
		}
		set
		{
			_ProceduralAnimationInstanceParamOverride = value;
		}
	}

	/// <summary>
	/// The setter stores whatever it is given, including null. A null list is also what
	/// default(MeshDynamicState) or a fresh array element holds, because those skip the
	/// constructor.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(137, 16u, null)]
	[NameHash(3090957065u)]
	public List<ParameterBlockInfo> ParameterBlocks
	{
		get
		{
			return _ParameterBlocks;
		}
		set
		{
			_ParameterBlocks = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(99, 24u, typeof(EdgeModelsBaseData))]
	[NameHash(2376327338u)]
	public PointerRef EdgeModels
	{
		get
		{
			return _EdgeModels;
		}
		set
		{
			_EdgeModels = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(99, 32u, typeof(ObjectVariation))]
	[NameHash(2671574627u)]
	public PointerRef ObjectVariation
	{
		get
		{
			return _ObjectVariation;
		}
		set
		{
			_ObjectVariation = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33287, 40u, null)]
	[NameHash(2756532391u)]
	public uint ObjectSubVariationNameHash
	{
		get
		{
			return _ObjectSubVariationNameHash;
		}
		set
		{
			_ObjectSubVariationNameHash = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33255, 44u, null)]
	[NameHash(87355934u)]
	public int ProceduralAnimationMeshLinkOverride
	{
		get
		{
			return _ProceduralAnimationMeshLinkOverride;
		}
		set
		{
			_ProceduralAnimationMeshLinkOverride = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33287, 48u, null)]
	[NameHash(2162136702u)]
	public uint ParentRenderFlagsMask
	{
		get
		{
			return _ParentRenderFlagsMask;
		}
		set
		{
			_ParentRenderFlagsMask = value;
		}
	}

	/// <summary>
	/// Carries the same name hash, 20281195, as FieldFlagChanged0 in MeshStaticState.
	/// </summary>
	[FieldIndex(24)]
	[FieldTypeInfo(33287, 52u, null)]
	[NameHash(20281195u)]
	public uint FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 56u, null)]
	[NameHash(3464185484u)]
	public float StreamingPriority
	{
		get
		{
			return _StreamingPriority;
		}
		set
		{
			_StreamingPriority = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33287, 60u, null)]
	[NameHash(1886004083u)]
	public uint ObjectId
	{
		get
		{
			return _ObjectId;
		}
		set
		{
			_ObjectId = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33287, 64u, null)]
	[NameHash(2480799237u)]
	public uint FirstSkinnedProceduralAnimationExpressionIndex
	{
		get
		{
			return _FirstSkinnedProceduralAnimationExpressionIndex;
		}
		set
		{
			_FirstSkinnedProceduralAnimationExpressionIndex = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33287, 68u, null)]
	[NameHash(3143472258u)]
	public uint RenderFlags
	{
		get
		{
			return _RenderFlags;
		}
		set
		{
			_RenderFlags = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33223, 72u, null)]
	[NameHash(29188361u)]
	public ushort UserInstanceId
	{
		get
		{
			return _UserInstanceId;
		}
		set
		{
			_UserInstanceId = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 74u, null)]
	[NameHash(2762220449u)]
	public bool IsVisible
	{
		get
		{
			return _IsVisible;
		}
		set
		{
			_IsVisible = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33095, 75u, null)]
	[NameHash(1777089177u)]
	public bool ForceDisableProceduralAnimation
	{
		get
		{
			return _ForceDisableProceduralAnimation;
		}
		set
		{
			_ForceDisableProceduralAnimation = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 76u, null)]
	[NameHash(1642342319u)]
	public bool IsStreaming
	{
		get
		{
			return _IsStreaming;
		}
		set
		{
			_IsStreaming = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33095, 77u, null)]
	[NameHash(1281096621u)]
	public bool OverrideProceduralAnimationInstanceParam
	{
		get
		{
			return _OverrideProceduralAnimationInstanceParam;
		}
		set
		{
			_OverrideProceduralAnimationInstanceParam = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33159, 78u, null)]
	[NameHash(4232124674u)]
	public byte StencilBits
	{
		get
		{
			return _StencilBits;
		}
		set
		{
			_StencilBits = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33095, 79u, null)]
	[NameHash(3849562030u)]
	public bool OverrideRenderAsRigid
	{
		get
		{
			return _OverrideRenderAsRigid;
		}
		set
		{
			_OverrideRenderAsRigid = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33159, 80u, null)]
	[NameHash(4228227356u)]
	public byte GlobalSubVariationOverrideTrigger
	{
		get
		{
			return _GlobalSubVariationOverrideTrigger;
		}
		set
		{
			_GlobalSubVariationOverrideTrigger = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33159, 81u, null)]
	[NameHash(1720964040u)]
	public byte RenderObjectStencilMask
	{
		get
		{
			return _RenderObjectStencilMask;
		}
		set
		{
			_RenderObjectStencilMask = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(69, 84u, null)]
	[NameHash(743754319u)]
	public MeshDeformerHandle OverrideMeshDeformerHandle
	{
		get
		{
			return _OverrideMeshDeformerHandle;
		}
		set
		{
			_OverrideMeshDeformerHandle = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(69, 92u, null)]
	[NameHash(42830868u)]
	public CullIdHandle IncludedCullId
	{
		get
		{
			return _IncludedCullId;
		}
		set
		{
			_IncludedCullId = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(69, 100u, null)]
	[NameHash(3455102265u)]
	public SkinnedProceduralAnimationHandle SkinnedProceduralAnimationHandle
	{
		get
		{
			return _SkinnedProceduralAnimationHandle;
		}
		set
		{
			_SkinnedProceduralAnimationHandle = value;
		}
	}

	/// <summary>
	/// ExcludedCullId and IncludedCullId share the CullIdHandle type but are independent. No code
	/// here keeps them apart or in step.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(69, 108u, null)]
	[NameHash(447085693u)]
	public CullIdHandle ExcludedCullId
	{
		get
		{
			return _ExcludedCullId;
		}
		set
		{
			_ExcludedCullId = value;
		}
	}

	/// <summary>
	/// An explicit parameterless struct constructor runs for new MeshDynamicState() but not for
	/// default(MeshDynamicState) or uninitialized array slots. Those leave every field zero, false
	/// or null, so IsVisible and IsStreaming read false, ProceduralAnimationMeshLinkOverride reads
	/// 0 instead of -1, and ParameterBlocks is null.
	/// </summary>
	public MeshDynamicState()
	{
		_EdgeModels = default(PointerRef);
		_ObjectVariation = default(PointerRef);
		_ObjectSubVariationNameHash = 0u;
		_FieldFlagChanged0 = 0u;
		_ObjectId = 0u;
		_FirstSkinnedProceduralAnimationExpressionIndex = 0u;
		_RenderFlags = 0u;
		_ForceDisableProceduralAnimation = false;
		_OverrideProceduralAnimationInstanceParam = false;
		_StencilBits = 0;
		_OverrideRenderAsRigid = false;
		_GlobalSubVariationOverrideTrigger = 0;
		_ProceduralAnimationInstanceParamOverride = new Vec4();
		// Each constructed state gets its own list, so two states share one only after a struct
		// copy.
		_ParameterBlocks = new List<ParameterBlockInfo>();
		// The values from here on differ from the zero default: -1, an all-ones mask, a priority
		// of 1, 65535, visible and streaming set to true, and a stencil mask of 255. They only
		// take effect when this constructor runs.
		_ProceduralAnimationMeshLinkOverride = -1;
		_ParentRenderFlagsMask = uint.MaxValue;
		_StreamingPriority = 1f;
		_UserInstanceId = ushort.MaxValue;
		_IsVisible = true;
		_IsStreaming = true;
		_RenderObjectStencilMask = byte.MaxValue;
		// Handle members are built with new, so any constructor their types define runs here.
		_OverrideMeshDeformerHandle = new MeshDeformerHandle();
		_IncludedCullId = new CullIdHandle();
		_SkinnedProceduralAnimationHandle = new SkinnedProceduralAnimationHandle();
		_ExcludedCullId = new CullIdHandle();
	}
}
