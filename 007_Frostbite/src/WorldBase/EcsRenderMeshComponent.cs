/*
 * Holds the render settings of a mesh ECS component as plain settable properties: a PointerRef to
 * an EcsRenderMeshComponentAsset, which in turn points at the mesh, plus draw order, shadow, pass,
 * streaming and flag values. The nested EcsRenderFlagsInheritMask and EcsRenderFlags structs are
 * created with new so their constructor defaults apply. FieldIndex attributes number the thirteen
 * properties from 0 to 12 in an order unrelated to their declaration order.
 */
using Frostbite.Ecs;
using Frostbite.MeshBase;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(99, 8, 72)]
[TypeInternalFlags(96)]
[NameHash(1076984896)]
[TypeGuid("c590572b-bdd2-4b63-b072-ae218486fd0a")]
[TypeSignature(3098021798u)]
[ArrayGuid("c590572b-bdd2-4b63-b072-ae218486fd0b")]
[ArraySignature(3098021798u)]
[ArrayName("EcsRenderMeshComponent[]")]
public class EcsRenderMeshComponent : EcsComponent
{
	/// <summary>
	/// Declared first but carries FieldIndex 6; the FieldIndex value, not source order, is the
	/// number attached to each property.
	/// </summary>
	private PointerRef _RuntimeData;

	private MeshType _MeshType;

	private ShaderDrawOrderSubOrder _DrawSubOrder;

	private ShaderDrawOrder _DrawOrder = ShaderDrawOrder.ShaderDrawOrder_Default;

	private byte _ShadowLodOffset;

	private bool _TerrainShaderNodeEnabled;

	/// <summary>
	/// Decals start enabled and IsStreaming starts true; apart from DrawOrder and RenderPass, every
	/// other scalar field starts at its type's zero value.
	/// </summary>
	private bool _DecalsEnable = true;

	private global::Jallara.WorldBase.EcsShadowRenderFlags _Shadow;

	private global::Jallara.WorldBase.EcsRenderPass _RenderPass = global::Jallara.WorldBase.EcsRenderPass.EcsRenderPass_Normal;

	private float _StreamingPriority;

	/// <summary>
	/// Created with new so all five inherit switches start true; leaving this field at default
	/// would make all five false.
	/// </summary>
	private EcsRenderFlagsInheritMask _InheritMask = new EcsRenderFlagsInheritMask();

	/// <summary>
	/// Created with new, giving MotionBlur true while MotionBlurMask and Highlight stay false.
	/// </summary>
	private EcsRenderFlags _RenderFlags = new EcsRenderFlags();

	private bool _IsStreaming = true;

	[FieldIndex(6)]
	[FieldTypeInfo(99, 24u, typeof(EcsRenderMeshComponentAsset))]
	[NameHash(3163318175u)]
	public PointerRef RuntimeData
	{
		get
		{
			return _RuntimeData;
		}
		set
		{
			_RuntimeData = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(33035, 32u)]
	[NameHash(1850495012u)]
	public MeshType MeshType
	{
		get
		{
			return _MeshType;
		}
		set
		{
			_MeshType = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33035, 36u)]
	[NameHash(2902013850u)]
	public ShaderDrawOrderSubOrder DrawSubOrder
	{
		get
		{
			return _DrawSubOrder;
		}
		set
		{
			_DrawSubOrder = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33035, 40u)]
	[NameHash(3646805168u)]
	public ShaderDrawOrder DrawOrder
	{
		get
		{
			return _DrawOrder;
		}
		set
		{
			_DrawOrder = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33159, 44u)]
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

	[FieldIndex(1)]
	[FieldTypeInfo(33095, 45u)]
	[NameHash(282601738u)]
	public bool TerrainShaderNodeEnabled
	{
		get
		{
			return _TerrainShaderNodeEnabled;
		}
		set
		{
			_TerrainShaderNodeEnabled = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 46u)]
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

	[FieldIndex(11)]
	[FieldTypeInfo(33035, 48u)]
	[NameHash(2145787933u)]
	public global::Jallara.WorldBase.EcsShadowRenderFlags Shadow
	{
		get
		{
			return _Shadow;
		}
		set
		{
			_Shadow = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33035, 52u)]
	[NameHash(3698353499u)]
	public global::Jallara.WorldBase.EcsRenderPass RenderPass
	{
		get
		{
			return _RenderPass;
		}
		set
		{
			_RenderPass = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 56u)]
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

	[FieldIndex(12)]
	[FieldTypeInfo(32837, 60u)]
	[NameHash(1337101009u)]
	public EcsRenderFlagsInheritMask InheritMask
	{
		get
		{
			return _InheritMask;
		}
		// Both struct properties return and store copies, so changing one switch means reading the
		// struct, setting the switch, then assigning the struct back, e.g. var m = InheritMask;
		// m.Highlight = false; InheritMask = m.
		set
		{
			_InheritMask = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(32837, 65u)]
	[NameHash(3143472258u)]
	public EcsRenderFlags RenderFlags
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

	[FieldIndex(7)]
	[FieldTypeInfo(33095, 68u)]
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
}
