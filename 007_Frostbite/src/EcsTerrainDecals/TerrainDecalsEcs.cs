#pragma warning disable CS0169
#pragma warning disable CS1591
#pragma warning disable CS8618
#pragma warning disable CS8981
#pragma warning disable CS8625
#pragma warning disable CS8603
#pragma warning disable CA2211
#pragma warning disable CS0414
#pragma warning disable CS0649
namespace Frostbite.EcsTerrainDecals
{
	using Frostbite.Ecs;
	using Frostbite.TerrainBase;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using System;
	using Frostbite.Reflection;
	using Frostbite.RenderBase;
	using Frostbite.Shaders;

	/// <summary>
	/// The largest of the three: its FieldIndex values run without gaps from 0 to 27, one per
	/// property. Declaration order instead follows the rising second FieldTypeInfo argument, so a
	/// new property takes the next free index, not the number matching its position. ArrayGuid
	/// differs from TypeGuid only by one in its last digits (…9cc to …9cd), and ArraySignature
	/// repeats TypeSignature, a pairing the other two types keep as well.
	/// </summary>
	[TypeInfo( 99, 16, 0xe0 )]
	[TypeInternalFlags( 0x60 )]
	[NameHash( 0xeb5bcf4d )]
	[TypeGuid( "116a074d-63a5-4617-8970-0fc2839aa9cc" )]
	[TypeSignature( 0xfd04c187 )]
	[ArrayGuid( "116a074d-63a5-4617-8970-0fc2839aa9cd" )]
	[ArraySignature( 0xfd04c187 )]
	[ArrayName( "EcsRoadComponent[]" )]
	public class EcsRoadComponent : EcsComponent
	{
		/// <summary>
		/// Properties backed by these private fields have no initializer, so a new component starts
		/// each of them at its type's default value, unlike the auto-properties below whose
		/// defaults are set inline.
		/// </summary>
		private PointerRef _ShaderExpression2d;
		private UInt64 _ShaderBlockKey;
		private PointerRef _Shader3d;
		private UInt64 _ShaderInstanceKey;
		private Guid _ShaderParameterSourceObjectGuid;
		private Single _HorizontalOffset;
		private Single _Width;
		private Boolean _DisableWidth;
		private PointerRef _Shader2dSingleLayerMask;
		private PointerRef _Shader3dZOnly;
		private PointerRef _Shader2dDisplacement;
		private PointerRef _Shader2dMeshScatteringMask;
		/// <summary>
		/// Its FieldTypeInfo types it as LayerGraphDecalAssetBase, the only reference in this class
		/// that does not point at a shader type.
		/// </summary>
		private PointerRef _LayerDecalAsset;
		private PointerRef _Shader2d;
		private Boolean _EnableBanking;

		/// <summary>
		/// Each component builds its own property bag at construction, so edits to one instance's
		/// bag never reach another's.
		/// </summary>
		[FieldIndex( 9 ), NameHash( 0xd72b2823 ), FieldTypeInfo( 69, 32 )]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get; set; } = new EcsPropertyBagEdit();

		/// <summary>
		/// NameHash is the same for a given property name in all three classes (0xca51642e here),
		/// whereas FieldIndex is numbered per class.
		/// </summary>
		[FieldIndex( 8 ), NameHash( 0xca51642e ), FieldTypeInfo( 99, 48, typeof( ShaderExpressionBase ) )]
		public PointerRef ShaderExpression2d { get => _ShaderExpression2d; set => _ShaderExpression2d = value; }

		[FieldIndex( 6 ), NameHash( 0x1c7df857 ), FieldTypeInfo( 33351, 56 )]
		public UInt64 ShaderBlockKey { get => _ShaderBlockKey; set => _ShaderBlockKey = value; }

		[FieldIndex( 1 ), NameHash( 0x19a582d8 ), FieldTypeInfo( 99, 64, typeof( SurfaceShaderBaseAsset ) )]
		public PointerRef Shader3d { get => _Shader3d; set => _Shader3d = value; }

		[FieldIndex( 5 ), NameHash( 0xc4704858 ), FieldTypeInfo( 33351, 72 )]
		public UInt64 ShaderInstanceKey { get => _ShaderInstanceKey; set => _ShaderInstanceKey = value; }

		[FieldIndex( 7 ), NameHash( 0x5b58b38b ), FieldTypeInfo( 33447, 80 )]
		public Guid ShaderParameterSourceObjectGuid { get => _ShaderParameterSourceObjectGuid; set => _ShaderParameterSourceObjectGuid = value; }

		/// <summary>
		/// ErrorTolerance through SplitToMatchHeightfield carry identical defaults in all three
		/// components (0.1, 100, 4 and true), so changing one here alone makes the types diverge.
		/// </summary>
		[FieldIndex( 0 ), NameHash( 0xaf255434 ), FieldTypeInfo( 33383, 96 )]
		public Single ErrorTolerance { get; set; } = 0.1f;

		[FieldIndex( 2 ), NameHash( 0x9e595e92 ), FieldTypeInfo( 33287, 100 )]
		public UInt32 DrawOrderIndex { get; set; } = 100;

		[FieldIndex( 3 ), NameHash( 0x77f9297b ), FieldTypeInfo( 33383, 104 )]
		public Single TessellationTriangleSize { get; set; } = 4f;

		[FieldIndex( 4 ), NameHash( 0x80581f30 ), FieldTypeInfo( 33095, 108 )]
		public Boolean SplitToMatchHeightfield { get; set; } = true;

		/// <summary>
		/// Both masks default to all four components set to 1, and each instance gets its own Vec4
		/// value from the initializer.
		/// </summary>
		[FieldIndex( 15 ), NameHash( 0xb6ae45ab ), FieldTypeInfo( 32837, 112 )]
		public Vec4 UserMaskRight { get; set; } = new Vec4{ x = 1, y = 1, z = 1, w = 1 };

		[FieldIndex( 14 ), NameHash( 0x490a4e0d ), FieldTypeInfo( 32837, 128 )]
		public Vec4 UserMaskLeft { get; set; } = new Vec4{ x = 1, y = 1, z = 1, w = 1 };

		[FieldIndex( 10 ), NameHash( 0xfabe35ce ), FieldTypeInfo( 33383, 144 )]
		public Single HorizontalOffset { get => _HorizontalOffset; set => _HorizontalOffset = value; }

		[FieldIndex( 13 ), NameHash( 0xd0141ed ), FieldTypeInfo( 33383, 148 )]
		public Single Width { get => _Width; set => _Width = value; }

		/// <summary>
		/// Starts at 1, while Width and HorizontalOffset start at the Single default of zero
		/// because they have backing fields.
		/// </summary>
		[FieldIndex( 11 ), NameHash( 0xb5b41006 ), FieldTypeInfo( 33255, 152 )]
		public Int32 HorizontalSubdivisionCount { get; set; } = 1;

		[FieldIndex( 12 ), NameHash( 0x932c38bd ), FieldTypeInfo( 33095, 156 )]
		public Boolean DisableWidth { get => _DisableWidth; set => _DisableWidth = value; }

		[FieldIndex( 18 ), NameHash( 0x8954af0f ), FieldTypeInfo( 99, 160, typeof( SurfaceShaderBaseAsset ) )]
		public PointerRef Shader2dSingleLayerMask { get => _Shader2dSingleLayerMask; set => _Shader2dSingleLayerMask = value; }

		[FieldIndex( 19 ), NameHash( 0x83ef8c70 ), FieldTypeInfo( 99, 168, typeof( SurfaceShaderBaseAsset ) )]
		public PointerRef Shader3dZOnly { get => _Shader3dZOnly; set => _Shader3dZOnly = value; }

		[FieldIndex( 20 ), NameHash( 0x737d765 ), FieldTypeInfo( 99, 176, typeof( SurfaceShaderBaseAsset ) )]
		public PointerRef Shader2dDisplacement { get => _Shader2dDisplacement; set => _Shader2dDisplacement = value; }

		[FieldIndex( 17 ), NameHash( 0xbcd7eb8b ), FieldTypeInfo( 99, 184, typeof( SurfaceShaderBaseAsset ) )]
		public PointerRef Shader2dMeshScatteringMask { get => _Shader2dMeshScatteringMask; set => _Shader2dMeshScatteringMask = value; }

		[FieldIndex( 27 ), NameHash( 0xc89f7ebe ), FieldTypeInfo( 99, 192, typeof( LayerGraphDecalAssetBase ) )]
		public PointerRef LayerDecalAsset { get => _LayerDecalAsset; set => _LayerDecalAsset = value; }

		/// <summary>
		/// FieldIndex 16 is Shader2d here but PreviewRibbonVerticalOffset in the river component,
		/// so an index identifies a field only within its own class.
		/// </summary>
		[FieldIndex( 16 ), NameHash( 0x3fae78df ), FieldTypeInfo( 99, 200, typeof( SurfaceShaderBaseAsset ) )]
		public PointerRef Shader2d { get => _Shader2d; set => _Shader2d = value; }

		[FieldIndex( 24 ), NameHash( 0x6977ead4 ), FieldTypeInfo( 33383, 208 )]
		public Single UvTileFactor { get; set; } = 1f;

		/// <summary>
		/// Same NameHash as the river property of this name, even though its FieldIndex is 26 here
		/// and 16 there.
		/// </summary>
		[FieldIndex( 26 ), NameHash( 0x4e988916 ), FieldTypeInfo( 33383, 212 )]
		public Single PreviewRibbonVerticalOffset { get; set; } = 0.1f;

		[FieldIndex( 25 ), NameHash( 0x518a7f20 ), FieldTypeInfo( 33095, 216 )]
		public Boolean TangentSpaceEnable { get; set; } = true;

		/// <summary>
		/// EnableBanking is the only Boolean in this closing group with a backing field and so
		/// starts false; the other three start true.
		/// </summary>
		[FieldIndex( 22 ), NameHash( 0xf9d5837 ), FieldTypeInfo( 33095, 217 )]
		public Boolean EnableBanking { get => _EnableBanking; set => _EnableBanking = value; }

		[FieldIndex( 23 ), NameHash( 0xbc6ffb3e ), FieldTypeInfo( 33095, 218 )]
		public Boolean TileOnMainRibbonWidth { get; set; } = true;

		[FieldIndex( 21 ), NameHash( 0x7ba27037 ), FieldTypeInfo( 33095, 219 )]
		public Boolean StickToTerrain { get; set; } = true;
	}

	/// <summary>
	/// Holds the road's first sixteen properties under the same FieldIndex numbers 0 to 15, then
	/// gives index 16 to PreviewRibbonVerticalOffset. It lacks the extra shader slots, the layer
	/// decal asset, and the UV, banking and terrain-sticking settings.
	/// </summary>
	[TypeInfo( 99, 16, 0xb0 )]
	[TypeInternalFlags( 0x60 )]
	[NameHash( 0xac6b64a4 )]
	[TypeGuid( "b3ada294-3298-4af0-ac35-8f195b7b08ef" )]
	[TypeSignature( 0x703ed17d )]
	[ArrayGuid( "b3ada294-3298-4af0-ac35-8f195b7b08f0" )]
	[ArraySignature( 0x703ed17d )]
	[ArrayName( "EcsRiverComponent[]" )]
	public class EcsRiverComponent : EcsComponent
	{
		/// <summary>
		/// Same backing-field set as the road component minus its extra shader slots, layer decal
		/// asset and EnableBanking; each property read or written here goes straight to its field.
		/// </summary>
		private PointerRef _ShaderExpression2d;
		private UInt64 _ShaderBlockKey;
		private PointerRef _Shader3d;
		private UInt64 _ShaderInstanceKey;
		private Guid _ShaderParameterSourceObjectGuid;
		private Single _HorizontalOffset;
		private Single _Width;
		private Boolean _DisableWidth;

		[FieldIndex( 9 ), NameHash( 0xd72b2823 ), FieldTypeInfo( 69, 32 )]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get; set; } = new EcsPropertyBagEdit();

		[FieldIndex( 8 ), NameHash( 0xca51642e ), FieldTypeInfo( 99, 48, typeof( ShaderExpressionBase ) )]
		public PointerRef ShaderExpression2d { get => _ShaderExpression2d; set => _ShaderExpression2d = value; }

		[FieldIndex( 6 ), NameHash( 0x1c7df857 ), FieldTypeInfo( 33351, 56 )]
		public UInt64 ShaderBlockKey { get => _ShaderBlockKey; set => _ShaderBlockKey = value; }

		[FieldIndex( 1 ), NameHash( 0x19a582d8 ), FieldTypeInfo( 99, 64, typeof( SurfaceShaderBaseAsset ) )]
		public PointerRef Shader3d { get => _Shader3d; set => _Shader3d = value; }

		[FieldIndex( 5 ), NameHash( 0xc4704858 ), FieldTypeInfo( 33351, 72 )]
		public UInt64 ShaderInstanceKey { get => _ShaderInstanceKey; set => _ShaderInstanceKey = value; }

		[FieldIndex( 7 ), NameHash( 0x5b58b38b ), FieldTypeInfo( 33447, 80 )]
		public Guid ShaderParameterSourceObjectGuid { get => _ShaderParameterSourceObjectGuid; set => _ShaderParameterSourceObjectGuid = value; }

		[FieldIndex( 0 ), NameHash( 0xaf255434 ), FieldTypeInfo( 33383, 96 )]
		public Single ErrorTolerance { get; set; } = 0.1f;

		[FieldIndex( 2 ), NameHash( 0x9e595e92 ), FieldTypeInfo( 33287, 100 )]
		public UInt32 DrawOrderIndex { get; set; } = 100;

		[FieldIndex( 3 ), NameHash( 0x77f9297b ), FieldTypeInfo( 33383, 104 )]
		public Single TessellationTriangleSize { get; set; } = 4f;

		[FieldIndex( 4 ), NameHash( 0x80581f30 ), FieldTypeInfo( 33095, 108 )]
		public Boolean SplitToMatchHeightfield { get; set; } = true;

		[FieldIndex( 15 ), NameHash( 0xb6ae45ab ), FieldTypeInfo( 32837, 112 )]
		public Vec4 UserMaskRight { get; set; } = new Vec4{ x = 1, y = 1, z = 1, w = 1 };

		[FieldIndex( 14 ), NameHash( 0x490a4e0d ), FieldTypeInfo( 32837, 128 )]
		public Vec4 UserMaskLeft { get; set; } = new Vec4{ x = 1, y = 1, z = 1, w = 1 };

		[FieldIndex( 10 ), NameHash( 0xfabe35ce ), FieldTypeInfo( 33383, 144 )]
		public Single HorizontalOffset { get => _HorizontalOffset; set => _HorizontalOffset = value; }

		[FieldIndex( 13 ), NameHash( 0xd0141ed ), FieldTypeInfo( 33383, 148 )]
		public Single Width { get => _Width; set => _Width = value; }

		[FieldIndex( 11 ), NameHash( 0xb5b41006 ), FieldTypeInfo( 33255, 152 )]
		public Int32 HorizontalSubdivisionCount { get; set; } = 1;

		[FieldIndex( 12 ), NameHash( 0x932c38bd ), FieldTypeInfo( 33095, 156 )]
		public Boolean DisableWidth { get => _DisableWidth; set => _DisableWidth = value; }

		/// <summary>
		/// Defaults to 0.1, matching the road component's value for this field.
		/// </summary>
		[FieldIndex( 16 ), NameHash( 0x4e988916 ), FieldTypeInfo( 33383, 160 )]
		public Single PreviewRibbonVerticalOffset { get; set; } = 0.1f;
	}

	/// <summary>
	/// The smallest of the three, with indices 0 to 10. Indices 0 to 9 name the same properties as
	/// in road and river, and index 10 is TessellationGridMaxSubDivision instead of
	/// HorizontalOffset, because this type has no width, offset or mask properties.
	/// </summary>
	[TypeInfo( 99, 8, 0x78 )]
	[TypeInternalFlags( 0x60 )]
	[NameHash( 0xf1e5df66 )]
	[TypeGuid( "a2afa219-e2b7-48f8-80c1-e17900d9018e" )]
	[TypeSignature( 0x8b69413f )]
	[ArrayGuid( "a2afa219-e2b7-48f8-80c1-e17900d9018f" )]
	[ArraySignature( 0x8b69413f )]
	[ArrayName( "EcsLakeComponent[]" )]
	public class EcsLakeComponent : EcsComponent
	{
		/// <summary>
		/// Only the shader references, keys and parameter-source Guid are backed here, and they
		/// start at their types' default values.
		/// </summary>
		private PointerRef _ShaderExpression2d;
		private UInt64 _ShaderBlockKey;
		private PointerRef _Shader3d;
		private UInt64 _ShaderInstanceKey;
		private Guid _ShaderParameterSourceObjectGuid;

		[FieldIndex( 9 ), NameHash( 0xd72b2823 ), FieldTypeInfo( 69, 32 )]
		public EcsPropertyBagEdit ExtendableStoragePrototype { get; set; } = new EcsPropertyBagEdit();

		[FieldIndex( 8 ), NameHash( 0xca51642e ), FieldTypeInfo( 99, 48, typeof( ShaderExpressionBase ) )]
		public PointerRef ShaderExpression2d { get => _ShaderExpression2d; set => _ShaderExpression2d = value; }

		[FieldIndex( 6 ), NameHash( 0x1c7df857 ), FieldTypeInfo( 33351, 56 )]
		public UInt64 ShaderBlockKey { get => _ShaderBlockKey; set => _ShaderBlockKey = value; }

		[FieldIndex( 1 ), NameHash( 0x19a582d8 ), FieldTypeInfo( 99, 64, typeof( SurfaceShaderBaseAsset ) )]
		public PointerRef Shader3d { get => _Shader3d; set => _Shader3d = value; }

		[FieldIndex( 5 ), NameHash( 0xc4704858 ), FieldTypeInfo( 33351, 72 )]
		public UInt64 ShaderInstanceKey { get => _ShaderInstanceKey; set => _ShaderInstanceKey = value; }

		[FieldIndex( 7 ), NameHash( 0x5b58b38b ), FieldTypeInfo( 33447, 80 )]
		public Guid ShaderParameterSourceObjectGuid { get => _ShaderParameterSourceObjectGuid; set => _ShaderParameterSourceObjectGuid = value; }

		[FieldIndex( 0 ), NameHash( 0xaf255434 ), FieldTypeInfo( 33383, 96 )]
		public Single ErrorTolerance { get; set; } = 0.1f;

		[FieldIndex( 2 ), NameHash( 0x9e595e92 ), FieldTypeInfo( 33287, 100 )]
		public UInt32 DrawOrderIndex { get; set; } = 100;

		[FieldIndex( 3 ), NameHash( 0x77f9297b ), FieldTypeInfo( 33383, 104 )]
		public Single TessellationTriangleSize { get; set; } = 4f;

		[FieldIndex( 4 ), NameHash( 0x80581f30 ), FieldTypeInfo( 33095, 108 )]
		public Boolean SplitToMatchHeightfield { get; set; } = true;

		/// <summary>
		/// Defaults to 50 and is the only property that belongs to this component alone.
		/// </summary>
		[FieldIndex( 10 ), NameHash( 0x9ea3f9e8 ), FieldTypeInfo( 33255, 112 )]
		public Int32 TessellationGridMaxSubDivision { get; set; } = 50;
	}
}
