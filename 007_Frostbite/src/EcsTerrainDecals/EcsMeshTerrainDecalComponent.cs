/*
 * Holds a mesh terrain decal's settings as an ECS component. It shares ten fields with the fill
 * and quad decal components, at indices 0 to 9 with the same name hashes and defaults. It adds a
 * decal asset reference and five more surface shader references. The asset path runs from
 * DecalAsset to an EcsMeshDecalAsset, whose DecalDataAsset leads to a MeshDecalAsset and from
 * there to a MeshDecal. Every property is a bare read or write of its backing field, with no
 * validation and no link between fields.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Shaders;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.EcsTerrainDecals
{
	[TypeInfo(99, 8, 160)]
	[TypeInternalFlags(96)]
	[NameHash(2163897059u)]
	[TypeGuid("ffabf58f-3015-4d62-8398-c5ad2c57a57b")]
	[TypeSignature(1278175252u)]
	[ArrayGuid("ffabf58f-3015-4d62-8398-c5ad2c57a57c")]
	[ArraySignature(1278175252u)]
	[ArrayName("EcsMeshTerrainDecalComponent[]")]
	public class EcsMeshTerrainDecalComponent : EcsComponent
	{
		/// <summary>
		/// Each component gets a fresh instance, so the getter returns non-null until the setter
		/// stores something else, null included.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

		private PointerRef _DecalAsset;

		private PointerRef _ShaderExpression2d;

		private ulong _ShaderBlockKey;

		private PointerRef _Shader3d;

		private ulong _ShaderInstanceKey;

		/// <summary>
		/// Same defaults as the other two decal components: tolerance 0.1, draw order 100, triangle
		/// size 4 and splitting on.
		/// </summary>
		private float _ErrorTolerance = 0.1f;

		private uint _DrawOrderIndex = 100u;

		private float _TessellationTriangleSize = 4f;

		private bool _SplitToMatchHeightfield = true;

		private Guid _ShaderParameterSourceObjectGuid;

		/// <summary>
		/// The five extra shader references take indices 11 to 15 in an order unlike their
		/// declaration. Shader2d is 11 though declared last of them, then
		/// Shader2dMeshScatteringMask 12, Shader2dSingleLayerMask 13, Shader3dZOnly 14 and
		/// Shader2dDisplacement 15.
		/// </summary>
		private PointerRef _Shader2dMeshScatteringMask;

		private PointerRef _Shader2dDisplacement;

		private PointerRef _Shader3dZOnly;

		private PointerRef _Shader2dSingleLayerMask;

		private PointerRef _Shader2d;

		/// <summary>
		/// MaximumCrossSection starts at 1 and StickToTerrain at true. EcsQuadDecalComponent is the
		/// opposite: its StickToTerrain, with the same name hash, has no initializer and starts
		/// false.
		/// </summary>
		private float _MaximumCrossSection = 1f;

		private bool _StickToTerrain = true;

		/// <summary>
		/// Carries index 10, which in the fill and quad components belongs to
		/// TessellationGridMaxSubDivision; the indices shared by all three stop at 9.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(99, 24u, typeof(EcsMeshDecalAsset))]
		[NameHash(1765897576u)]
		public PointerRef DecalAsset
		{
			get
			{
				return _DecalAsset;
			}
			set
			{
				_DecalAsset = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(69, 32u, null)]
		[NameHash(3609929763u)]
		public EcsPropertyBagEdit ExtendableStoragePrototype
		{
			get
			{
				return _ExtendableStoragePrototype;
			}
			set
			{
				_ExtendableStoragePrototype = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(99, 48u, typeof(ShaderExpressionBase))]
		[NameHash(3394331694u)]
		public PointerRef ShaderExpression2d
		{
			get
			{
				return _ShaderExpression2d;
			}
			set
			{
				_ShaderExpression2d = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33351, 56u, null)]
		[NameHash(478017623u)]
		public ulong ShaderBlockKey
		{
			get
			{
				return _ShaderBlockKey;
			}
			set
			{
				_ShaderBlockKey = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(99, 64u, typeof(SurfaceShaderBaseAsset))]
		[NameHash(430277336u)]
		public PointerRef Shader3d
		{
			get
			{
				return _Shader3d;
			}
			set
			{
				_Shader3d = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33351, 72u, null)]
		[NameHash(3295692888u)]
		public ulong ShaderInstanceKey
		{
			get
			{
				return _ShaderInstanceKey;
			}
			set
			{
				_ShaderInstanceKey = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33447, 80u, null)]
		[NameHash(1532539787u)]
		public Guid ShaderParameterSourceObjectGuid
		{
			get
			{
				return _ShaderParameterSourceObjectGuid;
			}
			set
			{
				_ShaderParameterSourceObjectGuid = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33383, 96u, null)]
		[NameHash(2938459188u)]
		public float ErrorTolerance
		{
			get
			{
				return _ErrorTolerance;
			}
			set
			{
				_ErrorTolerance = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 100u, null)]
		[NameHash(2656657042u)]
		public uint DrawOrderIndex
		{
			get
			{
				return _DrawOrderIndex;
			}
			set
			{
				_DrawOrderIndex = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 104u, null)]
		[NameHash(2012817787u)]
		public float TessellationTriangleSize
		{
			get
			{
				return _TessellationTriangleSize;
			}
			set
			{
				_TessellationTriangleSize = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33095, 108u, null)]
		[NameHash(2153258800u)]
		public bool SplitToMatchHeightfield
		{
			get
			{
				return _SplitToMatchHeightfield;
			}
			set
			{
				_SplitToMatchHeightfield = value;
			}
		}

		[FieldIndex(12)]
		[FieldTypeInfo(99, 112u, typeof(SurfaceShaderBaseAsset))]
		[NameHash(3168267147u)]
		public PointerRef Shader2dMeshScatteringMask
		{
			get
			{
				return _Shader2dMeshScatteringMask;
			}
			set
			{
				_Shader2dMeshScatteringMask = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(99, 120u, typeof(SurfaceShaderBaseAsset))]
		[NameHash(121100133u)]
		public PointerRef Shader2dDisplacement
		{
			get
			{
				return _Shader2dDisplacement;
			}
			set
			{
				_Shader2dDisplacement = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(99, 128u, typeof(SurfaceShaderBaseAsset))]
		[NameHash(2213514352u)]
		public PointerRef Shader3dZOnly
		{
			get
			{
				return _Shader3dZOnly;
			}
			set
			{
				_Shader3dZOnly = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 136u, typeof(SurfaceShaderBaseAsset))]
		[NameHash(2304028431u)]
		public PointerRef Shader2dSingleLayerMask
		{
			get
			{
				return _Shader2dSingleLayerMask;
			}
			set
			{
				_Shader2dSingleLayerMask = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(99, 144u, typeof(SurfaceShaderBaseAsset))]
		[NameHash(1068398815u)]
		public PointerRef Shader2d
		{
			get
			{
				return _Shader2d;
			}
			set
			{
				_Shader2d = value;
			}
		}

		/// <summary>
		/// Index 17 is the highest here, and StickToTerrain below takes 16, so the two trailing
		/// properties also run in reverse index order.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33383, 152u, null)]
		[NameHash(617763179u)]
		public float MaximumCrossSection
		{
			get
			{
				return _MaximumCrossSection;
			}
			// Stores any float unchanged, so a zero or negative cross section is not rejected
			// here.
			set
			{
				_MaximumCrossSection = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 156u, null)]
		[NameHash(2074243127u)]
		public bool StickToTerrain
		{
			get
			{
				return _StickToTerrain;
			}
			set
			{
				_StickToTerrain = value;
			}
		}
	}
}
