/*
 * Gathers three lists of references as one data asset: texture resource maps, composite recipe
 * presets and cached head recipes. Each list holds PointerRef values. The FieldTypeInfo attribute
 * on each property names the type its references are meant to reach, such as
 * CryoTextureRecipeCache for HeadRecipesCached.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using System.Collections.Generic;
	using Frostbite.Reflection;
	using Sdk.Ebx;
	using Sdk.Reflection;

	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2815255776u)]
	[TypeGuid("8ccddbf2-b2d0-c350-a1b1-43968611d18e")]
	[TypeSignature(566617682u)]
	[ArrayGuid("8ccddbf2-b2d0-c350-a1b1-43968611d18f")]
	[ArraySignature(566617682u)]
	[ArrayName("CryoTextureRecipeDatabase[]")]
	public class CryoTextureRecipeDatabase : Asset
	{
		/// <summary>
		/// Declared first but carries FieldIndex 3. The explicit indices, not the declaration
		/// order, set each property's index: Presets is 1 and HeadRecipesCached is 2.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(137, 32u, typeof(CryoTextureResourceMap))]
		[NameHash(2994440203u)]
		public List<PointerRef> TextureResourceMaps
		{
			get { return _TextureResourceMaps; }
			set { _TextureResourceMaps = value; }
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(CryoCompositeRecipePreset))]
		[NameHash(1199521787u)]
		public List<PointerRef> Presets
		{
			get { return _Presets; }
			set { _Presets = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 48u, typeof(CryoTextureRecipeCache))]
		[NameHash(4149114604u)]
		public List<PointerRef> HeadRecipesCached
		{
			get { return _HeadRecipesCached; }
			set { _HeadRecipesCached = value; }
		}

		/// <summary>
		/// All three lists start empty rather than null, so items can be added right after
		/// construction.
		/// </summary>
		private List<PointerRef> _TextureResourceMaps = new List<PointerRef>();
		private List<PointerRef> _Presets = new List<PointerRef>();
		private List<PointerRef> _HeadRecipesCached = new List<PointerRef>();

		public CryoTextureRecipeDatabase()
		{
		}
	}
}
