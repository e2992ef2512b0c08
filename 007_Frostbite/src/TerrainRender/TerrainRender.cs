/*
 * Declares render-side terrain types for the reflection layer: an abstract texture-tree instance,
 * a visual-terrain base that extends the TerrainBase resource type, and two parameter structs made
 * of shader vector and scalar fields. The parameter structs have FieldIndex values that follow
 * declaration order. Their constructors set each field to zero or to a freshly constructed shader
 * vector. Both structs give 0xFFFFFFFF as their type and array signature.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TerrainRender
{
	/// <summary>
	/// Same InstanceId-only shape as ITerrain, with a far larger TypeInfo size than the other
	/// abstract types.
	/// </summary>
	[TypeInfo(0x0063, 0x00, 0x1AA0)]
	[NameHash(0x7AE421D1)]
	[TypeGuid("78091fb8-7899-cfad-c11d-605f4d9c596b")]
	[ArrayGuid("78091fb8-7899-cfad-c11d-605f4d9c596c")]
	[ArrayName("TerrainTextureTree[]")]
	[IsAbstract]
	public class TerrainTextureTree : IEbxInstance
	{
		/// <summary>
		/// Transient, hidden and outside the numbered fields through index -1.
		/// </summary>
		[IsTransient]
		[IsHidden]
		[FieldIndex(-1)]
		public EbxInstanceId InstanceId { get; set; }
	}

	/// <summary>
	/// Links the render namespace to TerrainBase.IVisualTerrainBase and adds nothing.
	/// </summary>
	[TypeInfo(0x0063, 0x00, 0x0008)]
	[NameHash(0x1E497D3B)]
	[TypeGuid("f230dde3-8719-669f-a4f6-f559ecee3e7c")]
	[ArrayGuid("f230dde3-8719-669f-a4f6-f559ecee3e7d")]
	[ArrayName("IVisualTerrain[]")]
	[IsAbstract]
	public class IVisualTerrain : TerrainBase.IVisualTerrainBase
	{
	}

	/// <summary>
	/// Groups height-field values as shader types; the second FieldTypeInfo argument grows in steps
	/// matching the declared order.
	/// </summary>
	[TypeInfo(0x8045, 0x10, 0x0040)]
	[TypeInternalFlags(0x0038)]
	[NameHash(0xBB3A6D61)]
	[TypeGuid("33da3256-6fa8-2df4-8543-8041081dae2f")]
	[TypeSignature(0xFFFFFFFF)]
	[ArrayGuid("33da3256-6fa8-2df4-8543-8041081dae30")]
	[ArraySignature(0xFFFFFFFF)]
	[ArrayName("TerrainHeightFieldParameters[]")]
	public struct TerrainHeightFieldParameters
	{
		[FieldIndex(0x0000)]
		[FieldTypeInfo(0x8045, 0x00, null)]
		[NameHash(0x14365292)]
		public Frostbite.Shaders.Float4 heightFieldBorderTransform {get; set;}

		[FieldIndex(0x0001)]
		[FieldTypeInfo(0x8045, 0x10, null)]
		[NameHash(0x178746F8)]
		public Frostbite.Shaders.Float4 heightFieldIndirectionUnpack {get; set;}

		[FieldIndex(0x0002)]
		[FieldTypeInfo(0x8045, 0x20, null)]
		[NameHash(0x8EC9CF4B)]
		public Frostbite.Shaders.Float4 heightFieldAtlasTileCount {get; set;}

		[FieldIndex(0x0003)]
		[FieldTypeInfo(0x8045, 0x30, null)]
		[NameHash(0xD6B2222B)]
		public Frostbite.Shaders.Uint2 heightFieldAtlasDimensions {get; set;}

		[FieldIndex(0x0004)]
		[FieldTypeInfo(0x8267, 0x38, null)]
		[NameHash(0x52209534)]
		public Single heightFieldCoverageSideRcpl {get; set;}

		[FieldIndex(0x0005)]
		[FieldTypeInfo(0x8267, 0x3C, null)]
		[NameHash(0x1F45EA86)]
		public Single heightMapWorldSizeY {get; set;}

		/// <summary>
		/// Runs only on an explicit `new`; `default(...)` and array elements skip it.
		/// </summary>
		public TerrainHeightFieldParameters()
		{
			heightFieldCoverageSideRcpl = 0f;
			heightMapWorldSizeY = 0f;
			heightFieldBorderTransform = new Frostbite.Shaders.Float4();
			heightFieldIndirectionUnpack = new Frostbite.Shaders.Float4();
			heightFieldAtlasTileCount = new Frostbite.Shaders.Float4();
			heightFieldAtlasDimensions = new Frostbite.Shaders.Uint2();
		}
	}

	/// <summary>
	/// The type name, array name and field names are used exactly as declared.
	/// </summary>
	[TypeInfo(0x8045, 0x10, 0x0040)]
	[TypeInternalFlags(0x0038)]
	[NameHash(0x0CCB9F0B)]
	[TypeGuid("2659dfbb-618a-bbc1-1987-05f1cdb58aae")]
	[TypeSignature(0xFFFFFFFF)]
	[ArrayGuid("2659dfbb-618a-bbc1-1987-05f1cdb58aaf")]
	[ArraySignature(0xFFFFFFFF)]
	[ArrayName("TerrainVirtualTexureParameters[]")]
	public struct TerrainVirtualTexureParameters
	{
		[FieldIndex(0x0000)]
		[FieldTypeInfo(0x8045, 0x00, null)]
		[NameHash(0x2295E0A2)]
		public Frostbite.Shaders.Float4 virtualTextureBorderTransform {get; set;}

		[FieldIndex(0x0001)]
		[FieldTypeInfo(0x8045, 0x10, null)]
		[NameHash(0x8593A117)]
		public Frostbite.Shaders.Int2 indirectionAndTileSamplesPerSide {get; set;}

		/// <summary>
		/// Both integer settings are Int32 here, so a yes/no value in useExtendedVT is held as an
		/// integer and not as a Boolean.
		/// </summary>
		[FieldIndex(0x0002)]
		[FieldTypeInfo(0x81E7, 0x18, null)]
		[NameHash(0x48E40124)]
		public Int32 maxAnisotropy {get; set;}

		[FieldIndex(0x0003)]
		[FieldTypeInfo(0x81E7, 0x1C, null)]
		[NameHash(0x9BB220C8)]
		public Int32 useExtendedVT {get; set;}

		[FieldIndex(0x0004)]
		[FieldTypeInfo(0x8045, 0x20, null)]
		[NameHash(0x9BC3CA05)]
		public Frostbite.Shaders.Float4 terrainCoverage {get; set;}

		[FieldIndex(0x0005)]
		[FieldTypeInfo(0x8207, 0x30, null)]
		[NameHash(0x6159D8C6)]
		public UInt32 virtualTextureCount {get; set;}

		/// <summary>
		/// Zeroes the scalars and builds fresh Float4 and Int2 values; callers must set
		/// virtualTextureCount themselves, since nothing derives it from other fields.
		/// </summary>
		public TerrainVirtualTexureParameters()
		{
			maxAnisotropy = 0;
			useExtendedVT = 0;
			virtualTextureCount = 0u;
			virtualTextureBorderTransform = new Frostbite.Shaders.Float4();
			indirectionAndTileSamplesPerSide = new Frostbite.Shaders.Int2();
			terrainCoverage = new Frostbite.Shaders.Float4();
		}
	}
}
