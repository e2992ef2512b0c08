/*
 * Defines a value type describing a material recipe: a material name, a PointerRef to a skin tone
 * preset and a list of decal categories. Together with the decal category and decal structs it
 * forms a tree, in which each category holds decal entries and each entry holds two
 * CraniumConstructionHistory records.
 */
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(69, 8, 24)]
	[TypeInternalFlags(4096)]
	[NameHash(2195163725U)]
	[TypeGuid("3369ab01-15d0-ef5c-8ea8-b60d21ac7563")]
	[TypeSignatureAttribute(4014725069U)]
	[ArrayGuid("3369ab01-15d0-ef5c-8ea8-b60d21ac7564")]
	[ArraySignature(4014725069U)]
	[ArrayName("MaterialRecipeConstructionInfo[]")]
	public struct MaterialRecipeConstructionInfo
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 0, null)]
		[NameHash(170072578U)]
		public List<DecalCategoryConstructionInfo> DecalCategoryConstructionInfo
		{
			get
			{
				return this._DecalCategoryConstructionInfo;
			}
			set
			{
				this._DecalCategoryConstructionInfo = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(0x40E7, 0x8, null)]
		[NameHash(1461108106U)]
		public string MaterialName
		{
			get
			{
				return this._MaterialName;
			}
			set
			{
				this._MaterialName = value;
			}
		}

		/// <summary>
		/// The attribute names CraniumPreset as the referenced type, while the stored value is a
		/// PointerRef.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(99, 16, typeof(CraniumPreset))]
		[NameHash(2332323012U)]
		public PointerRef SkinToneColorPreset
		{
			get
			{
				return this._SkinToneColorPreset;
			}
			set
			{
				this._SkinToneColorPreset = value;
			}
		}

		/// <summary>
		/// Only an explicit new runs this constructor; default(MaterialRecipeConstructionInfo)
		/// leaves the category list null rather than empty, so check it before adding.
		/// </summary>
		public MaterialRecipeConstructionInfo()
		{
			this._MaterialName = null;
			this._SkinToneColorPreset = default(PointerRef);
			this._DecalCategoryConstructionInfo = new List<DecalCategoryConstructionInfo>();
		}

		private List<DecalCategoryConstructionInfo> _DecalCategoryConstructionInfo;

		private string _MaterialName;

		private PointerRef _SkinToneColorPreset;
	}
}
