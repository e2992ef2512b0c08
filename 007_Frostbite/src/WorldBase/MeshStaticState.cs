/*
 * A value record in the same pattern as MeshDynamicState: private fields, pass-through properties
 * tagged with reflection metadata, and a constructor that assigns all 20 fields. The accessors
 * store values unchecked. For example, MinVisibleLod 200 and MaxVisibleLod 10 are both accepted as
 * given. Nothing here links one field to another, so each property can be set on its own and in
 * any order.
 */
using Frostbite;
using Frostbite.MeshBase;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 8, 72)]
[NameHash(2134998291u)]
[TypeGuid("be9c2d2e-a111-eabf-69e3-739c0fa7cf04")]
[ArrayGuid("be9c2d2e-a111-eabf-69e3-739c0fa7cf05")]
[TypeSignature(3727808140u)]
[ArraySignature(3727808140u)]
[ArrayName("MeshStaticState[]")]
public struct MeshStaticState
{
	/// <summary>
	/// FieldIndex 0, and also declared first. Most other fields here are declared in an order that
	/// differs from their index.
	/// </summary>
	private PointerRef _Mesh;

	private uint _MeshId;

	private uint _InstanceId;

	private uint _FieldFlagChanged0;

	/// <summary>
	/// The three draw-order enums are set in the constructor to the named members
	/// ShaderDrawOrder_Invalid, ShaderDrawOrderUserSlot_Default and
	/// ShaderDrawOrderSubOrder_Invalid.
	/// </summary>
	private ShaderDrawOrder _ShaderDrawOrder;

	private ShaderDrawOrderUserSlot _ShaderDrawOrderUserSlot;

	private ShaderDrawOrderSubOrder _ShaderDrawOrderSubOrder;

	private float _ProceduralAnimationMaxDistance;

	private bool _InheritParentObjectVariation;

	private bool _DecalsEnable;

	private bool _UseForBoundingBoxCalculations;

	private byte _LodOffset;

	private bool _IsTerrainShaderNodesEnable;

	private byte _ShadowLodOffset;

	/// <summary>
	/// MinVisibleLod and MaxVisibleLod default to 0 and 255, which spans the whole byte range.
	/// </summary>
	private byte _MinVisibleLod;

	private byte _MaxVisibleLod;

	private bool _UsePartsForBoundingBoxCalculations;

	private MeshDeformerHandle _MeshDeformer;

	private VertexShaderFragmentHandle _VertexShaderFragment;

	private VertexShaderFragmentHandle _MotionVectorVertexShaderFragment;

	[FieldIndex(0)]
	[FieldTypeInfo(99, 0u, typeof(MeshBaseAsset))]
	[NameHash(3656724351u)]
	public PointerRef Mesh
	{
		get
		{
			return _Mesh;
		}
		set
		{
			_Mesh = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33287, 8u, null)]
	[NameHash(2496171765u)]
	public uint MeshId
	{
		get
		{
			return _MeshId;
		}
		set
		{
			_MeshId = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33287, 12u, null)]
	[NameHash(815724337u)]
	public uint InstanceId
	{
		get
		{
			return _InstanceId;
		}
		set
		{
			_InstanceId = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33287, 16u, null)]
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

	[FieldIndex(13)]
	[FieldTypeInfo(33035, 20u, null)]
	[NameHash(884161171u)]
	public ShaderDrawOrder ShaderDrawOrder
	{
		get
		{
			return _ShaderDrawOrder;
		}
		set
		{
			_ShaderDrawOrder = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33035, 24u, null)]
	[NameHash(1094426654u)]
	public ShaderDrawOrderUserSlot ShaderDrawOrderUserSlot
	{
		get
		{
			return _ShaderDrawOrderUserSlot;
		}
		set
		{
			_ShaderDrawOrderUserSlot = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33035, 28u, null)]
	[NameHash(1474236035u)]
	public ShaderDrawOrderSubOrder ShaderDrawOrderSubOrder
	{
		get
		{
			return _ShaderDrawOrderSubOrder;
		}
		set
		{
			_ShaderDrawOrderSubOrder = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 32u, null)]
	[NameHash(141554641u)]
	public float ProceduralAnimationMaxDistance
	{
		get
		{
			return _ProceduralAnimationMaxDistance;
		}
		set
		{
			_ProceduralAnimationMaxDistance = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33095, 36u, null)]
	[NameHash(492441104u)]
	public bool InheritParentObjectVariation
	{
		get
		{
			return _InheritParentObjectVariation;
		}
		set
		{
			_InheritParentObjectVariation = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 37u, null)]
	[NameHash(3517235651u)]
	public bool DecalsEnable
	{
		get
		{
			return _DecalsEnable;
		}
		set
		{
			_DecalsEnable = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33095, 38u, null)]
	[NameHash(88477026u)]
	public bool UseForBoundingBoxCalculations
	{
		get
		{
			return _UseForBoundingBoxCalculations;
		}
		set
		{
			_UseForBoundingBoxCalculations = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33159, 39u, null)]
	[NameHash(1795161021u)]
	public byte LodOffset
	{
		get
		{
			return _LodOffset;
		}
		set
		{
			_LodOffset = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33095, 40u, null)]
	[NameHash(3146869219u)]
	public bool IsTerrainShaderNodesEnable
	{
		get
		{
			return _IsTerrainShaderNodesEnable;
		}
		set
		{
			_IsTerrainShaderNodesEnable = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33159, 41u, null)]
	[NameHash(2271488441u)]
	public byte ShadowLodOffset
	{
		get
		{
			return _ShadowLodOffset;
		}
		set
		{
			_ShadowLodOffset = value;
		}
	}

	/// <summary>
	/// Together with MaxVisibleLod this forms a range, but neither setter compares the two values.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33159, 42u, null)]
	[NameHash(1680515747u)]
	public byte MinVisibleLod
	{
		get
		{
			return _MinVisibleLod;
		}
		set
		{
			_MinVisibleLod = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33159, 43u, null)]
	[NameHash(4134854071u)]
	public byte MaxVisibleLod
	{
		get
		{
			return _MaxVisibleLod;
		}
		set
		{
			_MaxVisibleLod = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33095, 44u, null)]
	[NameHash(1236983670u)]
	public bool UsePartsForBoundingBoxCalculations
	{
		get
		{
			return _UsePartsForBoundingBoxCalculations;
		}
		set
		{
			_UsePartsForBoundingBoxCalculations = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(1912207819u)]
	public MeshDeformerHandle MeshDeformer
	{
		get
		{
			return _MeshDeformer;
		}
		set
		{
			_MeshDeformer = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(69, 56u, null)]
	[NameHash(1649828337u)]
	public VertexShaderFragmentHandle VertexShaderFragment
	{
		get
		{
			return _VertexShaderFragment;
		}
		set
		{
			_VertexShaderFragment = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(69, 64u, null)]
	[NameHash(775400008u)]
	public VertexShaderFragmentHandle MotionVectorVertexShaderFragment
	{
		get
		{
			return _MotionVectorVertexShaderFragment;
		}
		set
		{
			_MotionVectorVertexShaderFragment = value;
		}
	}

	/// <summary>
	/// This constructor runs only for new MeshStaticState(). default(MeshStaticState) and array
	/// elements skip it, so the four bools that start true (InheritParentObjectVariation,
	/// DecalsEnable, UseForBoundingBoxCalculations, UsePartsForBoundingBoxCalculations) read false,
	/// and MaxVisibleLod reads 0 instead of 255.
	/// </summary>
	public MeshStaticState()
	{
		_Mesh = default(PointerRef);
		_MeshId = 0u;
		_InstanceId = 0u;
		_FieldFlagChanged0 = 0u;
		_ProceduralAnimationMaxDistance = 0f;
		_LodOffset = 0;
		_IsTerrainShaderNodesEnable = false;
		_ShadowLodOffset = 0;
		_MinVisibleLod = 0;
		_ShaderDrawOrder = ShaderDrawOrder.ShaderDrawOrder_Invalid;
		_ShaderDrawOrderUserSlot = ShaderDrawOrderUserSlot.ShaderDrawOrderUserSlot_Default;
		_ShaderDrawOrderSubOrder = ShaderDrawOrderSubOrder.ShaderDrawOrderSubOrder_Invalid;
		// From here on the values differ from the zero default, so leaving them out would change
		// what a constructed state holds.
		_InheritParentObjectVariation = true;
		_DecalsEnable = true;
		_UseForBoundingBoxCalculations = true;
		_MaxVisibleLod = byte.MaxValue;
		_UsePartsForBoundingBoxCalculations = true;
		_MeshDeformer = new MeshDeformerHandle();
		_VertexShaderFragment = new VertexShaderFragmentHandle();
		_MotionVectorVertexShaderFragment = new VertexShaderFragmentHandle();
	}
}
