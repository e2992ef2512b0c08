/*
 * Declares reflection-described data types for decals: an entity base type, GPU-side vertex,
 * argument and clipping structs, system settings, and the static and dynamic state of a single
 * decal. None of these types has behaviour beyond property accessors over private fields; each
 * field carries a FieldIndex, a NameHash and a FieldTypeInfo whose second argument is a running
 * offset. Those offsets add up to the third TypeInfo argument of each GPU struct, so editing a
 * field means keeping the attribute numbers consistent with the field sizes. Field initializers
 * run only through the explicit parameterless constructors, not for default(T) or fresh arrays.
 */
using Sdk.Ebx;
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Shaders;
using Frostbite.WorldBase;
using Frostbite.WorldSim;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.Decal
{
	/// <summary>
	/// Marked abstract only through the IsAbstract attribute; the C# class itself has a public
	/// constructor and adds no members to RenderVolumeEntity.
	/// </summary>
	[TypeInfo(99, 0, 96)]
	[NameHash(939015640u)]
	[TypeGuid("92e8fe5f-9c7b-92f8-a32b-c6c960034ef2")]
	[ArrayGuid("92e8fe5f-9c7b-92f8-a32b-c6c960034ef3")]
	[ArrayName("DecalVolumeEntity[]")]
	[IsAbstract]
	public class DecalVolumeEntity : RenderVolumeEntity
	{
		public DecalVolumeEntity() : base()
		{
		}
	}

	/// <summary>
	/// Offsets here show Float3 takes 12 bytes (position at 0, spawnTime at 12), and the last
	/// field, meshTexCoord at 72 plus 8 bytes for a Vec2, gives the 80 in TypeInfo.
	/// </summary>
	[TypeInfo(32837, 16, 80)]
	[TypeInternalFlags(56)]
	[NameHash(3369089119u)]
	[TypeGuid("f1ad6038-9704-4a7f-32c7-b94337933bc0")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("f1ad6038-9704-4a7f-32c7-b94337933bc1")]
	[ArraySignature(4294967295u)]
	[ArrayName("GpuDecalVertex[]")]
	public struct GpuDecalVertex
	{
		private Float3 _position = new Float3();
		private float _spawnTime = 0f;
		private Float3 _normal = new Float3();
		/// <summary>
		/// Sits at offset 28 so that normal (16 to 28) plus this float fill 16 bytes and tangent
		/// starts at 32; removing it would shift every later offset.
		/// </summary>
		private float _pad0 = 0f;
		private Float3 _tangent = new Float3();
		private Float3 _bitangent = new Float3();
		private Vec2 _texCoord0 = new Vec2();
		private Uint2 _boneIndices = new Uint2();
		private Vec2 _meshTexCoord = new Vec2();

		public GpuDecalVertex()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3682695889u)]
		public Float3 position { get => _position; set { _position = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(33383, 12u, null)]
		[NameHash(1887343570u)]
		public float spawnTime { get => _spawnTime; set { _spawnTime = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(2729451948u)]
		public Float3 normal { get => _normal; set { _normal = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(809111717u)]
		public float pad0 { get => _pad0; set { _pad0 = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(2783379496u)]
		public Float3 tangent { get => _tangent; set { _tangent = value; } }

		[FieldIndex(5)]
		[FieldTypeInfo(32837, 44u, null)]
		[NameHash(2876801864u)]
		public Float3 bitangent { get => _bitangent; set { _bitangent = value; } }

		[FieldIndex(6)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(4176719001u)]
		public Vec2 texCoord0 { get => _texCoord0; set { _texCoord0 = value; } }

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(933457904u)]
		public Uint2 boneIndices { get => _boneIndices; set { _boneIndices = value; } }

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 72u, null)]
		[NameHash(3348405338u)]
		public Vec2 meshTexCoord { get => _meshTexCoord; set { _meshTexCoord = value; } }
	}

	/// <summary>
	/// Four 4-byte uints at offsets 0, 4, 8 and 12 make the 16-byte size in TypeInfo; pad0 only
	/// fills the last slot.
	/// </summary>
	[TypeInfo(32837, 16, 16)]
	[TypeInternalFlags(56)]
	[NameHash(886294288u)]
	[TypeGuid("fb625f0a-efa5-bc32-7b33-cd9c3590857c")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("fb625f0a-efa5-bc32-7b33-cd9c3590857d")]
	[ArraySignature(4294967295u)]
	[ArrayName("GpuDecalAllocatorArgs[]")]
	public struct GpuDecalAllocatorArgs
	{
		private uint _decalIndex = 0u;
		private uint _subsetOffset = 0u;
		private uint _subsetCount = 0u;
		private uint _pad0 = 0u;

		public GpuDecalAllocatorArgs()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33287, 0u, null)]
		[NameHash(1244822494u)]
		public uint decalIndex { get => _decalIndex; set { _decalIndex = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 4u, null)]
		[NameHash(1324594697u)]
		public uint subsetOffset { get => _subsetOffset; set { _subsetOffset = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 8u, null)]
		[NameHash(1211065747u)]
		public uint subsetCount { get => _subsetCount; set { _subsetCount = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 12u, null)]
		[NameHash(809111717u)]
		public uint pad0 { get => _pad0; set { _pad0 = value; } }
	}

	/// <summary>
	/// Declares no C# fields; its TypeInfo size of 36 equals three 12-byte Float3 values, matching
	/// the _3 in its name.
	/// </summary>
	[TypeInfo(32837, 4, 36)]
	[TypeInternalFlags(24)]
	[NameHash(316757612u)]
	[TypeGuid("10a66792-54cf-b47e-6de8-798079d12eba")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("10a66792-54cf-b47e-6de8-798079d12ebb")]
	[ArraySignature(4294967295u)]
	[ArrayName("ClippingInfo_Float3_3[]")]
	public struct ClippingInfo_Float3_3
	{
		public ClippingInfo_Float3_3()
		{
		}
	}

	/// <summary>
	/// Declares no C# fields; its TypeInfo size of 96 equals eight 12-byte Float3 values.
	/// </summary>
	[TypeInfo(32837, 4, 96)]
	[TypeInternalFlags(24)]
	[NameHash(1331582466u)]
	[TypeGuid("e7403505-9575-c843-77bb-7862c102d75d")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("e7403505-9575-c843-77bb-7862c102d75e")]
	[ArraySignature(4294967295u)]
	[ArrayName("ClippingInfo_Float3_8[]")]
	public struct ClippingInfo_Float3_8
	{
		public ClippingInfo_Float3_8()
		{
		}
	}

	/// <summary>
	/// The positions block takes 0 to 36 and the barycentrics block 36 to 132, so vertexCount lands
	/// at 132; 132 plus 4 gives 136, and the TypeInfo size of 144 is that rounded up to the next
	/// multiple of 16.
	/// </summary>
	[TypeInfo(32837, 16, 144)]
	[TypeInternalFlags(56)]
	[NameHash(2586599501u)]
	[TypeGuid("aa5c1a63-5b54-091f-b5e2-50a347e352ce")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("aa5c1a63-5b54-091f-b5e2-50a347e352cf")]
	[ArraySignature(4294967295u)]
	[ArrayName("ClippingInfo[]")]
	public struct ClippingInfo
	{
		private ClippingInfo_Float3_3 _positions = new ClippingInfo_Float3_3();
		private ClippingInfo_Float3_8 _clippedPolygonBarycentrics = new ClippingInfo_Float3_8();
		private uint _vertexCount = 0u;

		public ClippingInfo()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(3355949780u)]
		public ClippingInfo_Float3_3 positions { get => _positions; set { _positions = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(32837, 36u, null)]
		[NameHash(2452157766u)]
		public ClippingInfo_Float3_8 clippedPolygonBarycentrics { get => _clippedPolygonBarycentrics; set { _clippedPolygonBarycentrics = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 132u, null)]
		[NameHash(1688933213u)]
		public uint vertexCount { get => _vertexCount; set { _vertexCount = value; } }
	}

	/// <summary>
	/// Layout is Uint3 at 0, a uint at 12, Float3 at 16 and a uint at 28, which totals the 32 bytes
	/// declared in TypeInfo.
	/// </summary>
	[TypeInfo(32837, 16, 32)]
	[TypeInternalFlags(56)]
	[NameHash(960391327u)]
	[TypeGuid("4485f163-951c-6f0a-f580-7ea68de31d7a")]
	[TypeSignature(4294967295u)]
	[ArrayGuid("4485f163-951c-6f0a-f580-7ea68de31d7b")]
	[ArraySignature(4294967295u)]
	[ArrayName("PostClippingVertex[]")]
	public struct PostClippingVertex
	{
		private Uint3 _indices = new Uint3();
		private uint _partIndex = 0u;
		private Float3 _barycentric = new Float3();
		private uint _activePartIndex = 0u;

		public PostClippingVertex()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(81797143u)]
		public Uint3 indices { get => _indices; set { _indices = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 12u, null)]
		[NameHash(1891434379u)]
		public uint partIndex { get => _partIndex; set { _partIndex = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(3204010601u)]
		public Float3 barycentric { get => _barycentric; set { _barycentric = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(33287, 28u, null)]
		[NameHash(842313064u)]
		public uint activePartIndex { get => _activePartIndex; set { _activePartIndex = value; } }
	}

	/// <summary>
	/// FieldIndex values here start at 1, and offsets start at 32 rather than 0.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(3529966662u)]
	[TypeGuid("fb686380-7f2f-49d6-08cb-f7d2ffbccbe9")]
	[TypeSignature(573818979u)]
	[ArrayGuid("fb686380-7f2f-49d6-08cb-f7d2ffbccbea")]
	[ArraySignature(573818979u)]
	[ArrayName("GpuDecalSettings[]")]
	public class GpuDecalSettings : global::Frostbite.Core.SystemSettings
	{
		/// <summary>
		/// Defaults apply only when an instance is built through the constructor: 100000
		/// ring-buffer vertices, 8192 active decals, 8 generated per frame, a draw distance of 500,
		/// CPU culling on and GPU occlusion culling off.
		/// </summary>
		private uint _RingbufferVertexCount = 100000;

		private uint _MaxActiveDecalsCount = 8192;

		private uint _MaxDecalsGeneratedPerFrame = 8;

		private float _MaxDrawDistance = 500;

		private bool _GpuOcclusionCullingEnabled = false;

		private bool _CpuCullingEnabled = true;

		public GpuDecalSettings() : base()
		{
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33287, 36u, null)]
		[NameHash(1263963319u)]
		public uint RingbufferVertexCount { get => _RingbufferVertexCount; set { _RingbufferVertexCount = value; } }
		[FieldIndex(2)]
		[FieldTypeInfo(33287, 40u, null)]
		[NameHash(2133172996u)]
		public uint MaxActiveDecalsCount { get => _MaxActiveDecalsCount; set { _MaxActiveDecalsCount = value; } }
		[FieldIndex(4)]
		[FieldTypeInfo(33287, 44u, null)]
		[NameHash(3310918907u)]
		public uint MaxDecalsGeneratedPerFrame { get => _MaxDecalsGeneratedPerFrame; set { _MaxDecalsGeneratedPerFrame = value; } }
		/// <summary>
		/// Declaration order matches neither FieldIndex nor offset: MaxDrawDistance has index 3 and
		/// offset 32, ahead of RingbufferVertexCount at offset 36, while MaxDecalsGeneratedPerFrame
		/// has index 4 and offset 44.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(2631211663u)]
		public float MaxDrawDistance { get => _MaxDrawDistance; set { _MaxDrawDistance = value; } }
		[FieldIndex(6)]
		[FieldTypeInfo(33095, 48u, null)]
		[NameHash(3771184768u)]
		public bool GpuOcclusionCullingEnabled { get => _GpuOcclusionCullingEnabled; set { _GpuOcclusionCullingEnabled = value; } }
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 49u, null)]
		[NameHash(3214556043u)]
		public bool CpuCullingEnabled { get => _CpuCullingEnabled; set { _CpuCullingEnabled = value; } }
	}

	/// <summary>
	/// Offsets run Transform 0, CustomParameters 64, IgnoredModels 80, Asset 88, LifeTime 96,
	/// ExclusiveModelPart 100, FieldFlagChanged0 104, ApplyOnTerrain 106 and ExclusiveModel 108,
	/// inside the 128 bytes given in TypeInfo.
	/// </summary>
	[TypeInfo(69, 16, 128)]
	[NameHash(514910502u)]
	[TypeGuid("fe0cb87d-178a-b122-8e3c-446025540429")]
	[TypeSignature(3128492041u)]
	[ArrayGuid("fe0cb87d-178a-b122-8e3c-44602554042a")]
	[ArraySignature(3128492041u)]
	[ArrayName("DecalStaticState[]")]
	public struct DecalStaticState
	{
		private LinearTransform _Transform = new LinearTransform();
		private PointerRef _Asset = default(PointerRef);
		private global::Jallara.Decal.DecalLifeTime _LifeTime = global::Jallara.Decal.DecalLifeTime.DecalLifeTime_RingBuffer;
		private ushort _FieldFlagChanged0 = 0;
		/// <summary>
		/// Starts as ~0U, all bits set (uint.MaxValue), not zero; default(DecalStaticState) and new
		/// arrays still hold 0 here, and ApplyOnTerrain is false there as well.
		/// </summary>
		private uint _ExclusiveModelPart = ~0U;
		private bool _ApplyOnTerrain = true;
		private ModelHandle _ExclusiveModel = new ModelHandle();
		private Vec4 _CustomParameters = new Vec4();
		/// <summary>
		/// Because this is a struct holding a List reference, copying a DecalStaticState copies
		/// only the reference, so both copies add to and remove from the same list;
		/// default(DecalStaticState) leaves it null.
		/// </summary>
		private List<ModelHandle> _IgnoredModels = new List<ModelHandle>();

		public DecalStaticState()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 0u, null)]
		[NameHash(4260651134u)]
		public LinearTransform Transform { get => _Transform; set { _Transform = value; } }

		/// <summary>
		/// The third FieldTypeInfo argument names DecalTemplateBaseAsset as the type this
		/// PointerRef refers to; it starts as default(PointerRef).
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 88u, typeof(DecalTemplateBaseAsset))]
		[NameHash(1826907089u)]
		public PointerRef Asset { get => _Asset; set { _Asset = value; } }

		[FieldIndex(2)]
		[FieldTypeInfo(33035, 96u, null)]
		[NameHash(1921749666u)]
		public global::Jallara.Decal.DecalLifeTime LifeTime { get => _LifeTime; set { _LifeTime = value; } }

		/// <summary>
		/// Carries FieldIndex 8, the highest in the struct, and shares its NameHash with
		/// DecalDynamicState.FieldFlagChanged0; here it is a ushort, there a byte.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(33223, 104u, null)]
		[NameHash(20281195u)]
		public ushort FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

		[FieldIndex(5)]
		[FieldTypeInfo(33287, 100u, null)]
		[NameHash(402548119u)]
		public uint ExclusiveModelPart { get => _ExclusiveModelPart; set { _ExclusiveModelPart = value; } }

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 106u, null)]
		[NameHash(535962591u)]
		public bool ApplyOnTerrain { get => _ApplyOnTerrain; set { _ApplyOnTerrain = value; } }

		[FieldIndex(4)]
		[FieldTypeInfo(69, 108u, null)]
		[NameHash(3384536824u)]
		public ModelHandle ExclusiveModel { get => _ExclusiveModel; set { _ExclusiveModel = value; } }

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(1781629796u)]
		public Vec4 CustomParameters { get => _CustomParameters; set { _CustomParameters = value; } }

		[FieldIndex(6)]
		[FieldTypeInfo(137, 80u, null)]
		[NameHash(1141060439u)]
		public List<ModelHandle> IgnoredModels { get => _IgnoredModels; set { _IgnoredModels = value; } }
	}

	/// <summary>
	/// The two one-byte fields, a bool at 0 and a byte at 1, make the 2-byte size and 1-byte
	/// alignment given in TypeInfo.
	/// </summary>
	[TypeInfo(32837, 1, 2)]
	[TypeInternalFlags(32)]
	[NameHash(1241324748u)]
	[TypeGuid("c2ab4ed8-2bee-1bdc-d687-d5bce5c18fdb")]
	[TypeSignature(110395596u)]
	[ArrayGuid("c2ab4ed8-2bee-1bdc-d687-d5bce5c18fdc")]
	[ArraySignature(110395596u)]
	[ArrayName("DecalDynamicState[]")]
	public struct DecalDynamicState
	{
		private bool _IsDetached = false;
		private byte _FieldFlagChanged0 = 0;

		public DecalDynamicState()
		{
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33095, 0u, null)]
		[NameHash(1839874897u)]
		public bool IsDetached { get => _IsDetached; set { _IsDetached = value; } }

		[FieldIndex(1)]
		[FieldTypeInfo(33159, 1u, null)]
		[NameHash(20281195u)]
		public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }

	}
}
