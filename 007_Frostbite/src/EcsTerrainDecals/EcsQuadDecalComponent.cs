/*
 * Holds a quad decal's settings as an ECS component. It shares the ten fields at indices 0 to 9
 * with the fill and mesh terrain decal components. Like the fill component, it adds
 * TessellationGridMaxSubDivision at index 10 and LayerDecalAsset at 11. It also adds a Vec4
 * UserMasks and three flags: StickToTerrain, EnableBanking and TangentSpaceEnable. Each property
 * only reads or writes its own field, so changing one never alters another.
 */
using Frostbite.Ecs;
using Frostbite.Reflection;
using Frostbite.RenderBase;
using Frostbite.Shaders;
using Frostbite.TerrainBase;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Frostbite.EcsTerrainDecals
{
	[TypeInfo(99, 16, 144)]
	[TypeInternalFlags(96)]
	[NameHash(2439940727u)]
	[TypeGuid("1cf5e021-8e08-489d-83c6-eb11ff6dad23")]
	[TypeSignature(816670281u)]
	[ArrayGuid("1cf5e021-8e08-489d-83c6-eb11ff6dad24")]
	[ArraySignature(816670281u)]
	[ArrayName("EcsQuadDecalComponent[]")]
	public class EcsQuadDecalComponent : EcsComponent
	{
		/// <summary>
		/// Starts as a new instance for each component; the setter swaps it for any value given,
		/// null included.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

		private PointerRef _ShaderExpression2d;

		private ulong _ShaderBlockKey;

		private PointerRef _Shader3d;

		private ulong _ShaderInstanceKey;

		/// <summary>
		/// Numeric defaults match the other decal components: tolerance 0.1, draw order 100,
		/// triangle size 4, and a subdivision value of 50 below.
		/// </summary>
		private float _ErrorTolerance = 0.1f;

		private uint _DrawOrderIndex = 100u;

		private float _TessellationTriangleSize = 4f;

		private bool _SplitToMatchHeightfield = true;

		private Guid _ShaderParameterSourceObjectGuid;

		/// <summary>
		/// All four channels start at 1, the same default as each side mask in
		/// EcsSplineDecalParametersComponent.
		/// </summary>
		private Vec4 _UserMasks = new Vec4
		{
			x = 1f,
			y = 1f,
			z = 1f,
			w = 1f
		};

		private int _TessellationGridMaxSubDivision = 50;

		private PointerRef _LayerDecalAsset;

		/// <summary>
		/// StickToTerrain and EnableBanking have no initializer and start false, while
		/// TangentSpaceEnable starts true. The same-hash StickToTerrain in
		/// EcsMeshTerrainDecalComponent starts true instead.
		/// </summary>
		private bool _StickToTerrain;

		private bool _EnableBanking;

		private bool _TangentSpaceEnable = true;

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

		/// <summary>
		/// Replaces all four channels at once; the setter neither clamps them nor keeps any of the
		/// old values.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(32837, 112u, null)]
		[NameHash(3252955613u)]
		public Vec4 UserMasks
		{
			get
			{
				return _UserMasks;
			}
			set
			{
				_UserMasks = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(99, 128u, typeof(LayerGraphDecalAssetBase))]
		[NameHash(3365895870u)]
		public PointerRef LayerDecalAsset
		{
			get
			{
				return _LayerDecalAsset;
			}
			set
			{
				_LayerDecalAsset = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33255, 136u, null)]
		[NameHash(2661546472u)]
		public int TessellationGridMaxSubDivision
		{
			get
			{
				return _TessellationGridMaxSubDivision;
			}
			set
			{
				// Stores any int unchanged, zero or negative included; 50 comes only from the
				// field initializer.
				_TessellationGridMaxSubDivision = value;
			}
		}

		/// <summary>
		/// The three flags carry indices 15, 13 and 14 in declaration order, so StickToTerrain has
		/// the highest index of them though it is declared first.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 140u, null)]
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

		[FieldIndex(13)]
		[FieldTypeInfo(33095, 141u, null)]
		[NameHash(261969975u)]
		public bool EnableBanking
		{
			get
			{
				return _EnableBanking;
			}
			set
			{
				_EnableBanking = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(33095, 142u, null)]
		[NameHash(1368031008u)]
		public bool TangentSpaceEnable
		{
			get
			{
				return _TangentSpaceEnable;
			}
			set
			{
				_TangentSpaceEnable = value;
			}
		}
	}
}
