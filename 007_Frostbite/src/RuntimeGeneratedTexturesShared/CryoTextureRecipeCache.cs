/*
 * Holds a cached set of texture recipes as a data asset: a GlobalID string and a list of
 * CryoTextureRecipeWrapper items, both behind plain get/set properties. CryoTextureRecipeDatabase
 * points to instances of this type through its HeadRecipesCached list.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared
{
	using System.Collections.Generic;
	using Frostbite.Reflection;
	using Sdk.Reflection;

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(4125206944u)]
	[TypeGuid("83652095-acbe-9dea-2435-da87163fa874")]
	[TypeSignature(2054129511u)]
	[ArrayGuid("83652095-acbe-9dea-2435-da87163fa875")]
	[ArraySignature(2054129511u)]
	[ArrayName("CryoTextureRecipeCache[]")]
	public class CryoTextureRecipeCache : Asset
	{
		private string _GlobalID;

		[FieldIndex(1)]
		[FieldTypeInfo(231, 32u, null)]
		[NameHash(731273446u)]
		public string GlobalID
		{
			get { return _GlobalID; }
			set { _GlobalID = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 40u, null)]
		[NameHash(3332569987u)]
		public List<CryoTextureRecipeWrapper> RecipeList
		{
			get { return _RecipeList; }
			set { _RecipeList = value; }
		}

		/// <summary>
		/// Starts as an empty list, so RecipeList is non-null until someone assigns null. The
		/// setter keeps the caller's list object itself, so later changes to that list show through
		/// here.
		/// </summary>
		private List<CryoTextureRecipeWrapper> _RecipeList = new List<CryoTextureRecipeWrapper>();

		public CryoTextureRecipeCache()
		{
		}
	}
}
