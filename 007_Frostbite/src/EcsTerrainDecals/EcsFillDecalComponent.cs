/*
 * Holds a fill decal's editable settings as an ECS component. Each setting is a plain field with
 * an optional default, wrapped by a property that reads or writes it with no checks or side
 * effects. The field index on each property does not follow declaration order: ErrorTolerance is
 * index 0 while ExtendableStoragePrototype is index 9. Three properties are references whose
 * attribute names the asset type they point at: ShaderExpressionBase, SurfaceShaderBaseAsset and
 * LayerGraphDecalAssetBase.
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
	[TypeInfo(99, 8, 128)]
	[TypeInternalFlags(96)]
	[NameHash(2109924864u)]
	[TypeGuid("28da1c2c-ccf1-4a75-8460-942ff7f932c9")]
	[TypeSignature(112070883u)]
	[ArrayGuid("28da1c2c-ccf1-4a75-8460-942ff7f932ca")]
	[ArraySignature(112070883u)]
	[ArrayName("EcsFillDecalComponent[]")]
	public class EcsFillDecalComponent : EcsComponent
	{
		/// <summary>
		/// Each component starts with its own new instance, so the getter returns non-null until
		/// the setter replaces it. The setter stores whatever it is given, null included.
		/// </summary>
		private EcsPropertyBagEdit _ExtendableStoragePrototype = new EcsPropertyBagEdit();

		private PointerRef _ShaderExpression2d;

		private ulong _ShaderBlockKey;

		private PointerRef _Shader3d;

		private ulong _ShaderInstanceKey;

		/// <summary>
		/// These defaults stay in place until a setter overwrites them: tolerance 0.1, draw order
		/// 100, triangle size 4, splitting on, and TessellationGridMaxSubDivision 50. The mesh
		/// terrain and quad decal components use the same values.
		/// </summary>
		private float _ErrorTolerance = 0.1f;

		private uint _DrawOrderIndex = 100u;

		private float _TessellationTriangleSize = 4f;

		private bool _SplitToMatchHeightfield = true;

		/// <summary>
		/// Has no initializer, so it starts as Guid.Empty. The two ulong keys above also start at 0
		/// for the same reason.
		/// </summary>
		private Guid _ShaderParameterSourceObjectGuid;

		private int _TessellationGridMaxSubDivision = 50;

		private PointerRef _LayerDecalAsset;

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
			// Stores the float unchanged, so zero, negative or NaN tolerances are not rejected
			// here.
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

		[FieldIndex(11)]
		[FieldTypeInfo(99, 112u, typeof(LayerGraphDecalAssetBase))]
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

		/// <summary>
		/// Carries field index 10 although it is declared after LayerDecalAsset, which carries 11.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(33255, 120u, null)]
		[NameHash(2661546472u)]
		public int TessellationGridMaxSubDivision
		{
			get
			{
				return _TessellationGridMaxSubDivision;
			}
			// Stores any int unchanged, zero or negative included; 50 comes only from the field
			// initializer.
			set
			{
				_TessellationGridMaxSubDivision = value;
			}
		}
	}
}
