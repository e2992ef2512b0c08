/*
 * Wraps the single Categories list of per-slot CraniumCategoryFilterConfig entries;
 * CraniumGlobalConfig holds one as CategoryFiltersConfig.
 */
namespace Frostbite.GarlaRel
{
	using System.Collections.Generic;
	using Sdk.Ebx;
	using Sdk.Reflection;



	[TypeInfo(0x0045u, 8, 8)]
	[TypeInternalFlagsAttribute(32)]
	[NameHash(0xCBC3265B)]
	[TypeGuid("583928bc-93b3-3fbe-f8ca-2972775e6fdb")]
	[TypeSignature(0xF4E2B590)]
	[ArrayGuid("583928bc-93b3-3fbe-f8ca-2972775e6fdc")]
	[ArraySignature(0xF4E2B590)]
	[ArrayName("CraniumCategoryFiltersConfig[]")]
	public struct CraniumCategoryFiltersConfig
	{
		private List<CraniumCategoryFilterConfig> _Categories;

		[FieldTypeInfo(0x0089u, 0U, null)]
		[FieldIndex(0)]
		[NameHash(0x978425CB)]
		public List<CraniumCategoryFilterConfig> Categories
		{
			get
			{
				return _Categories;
			}
			set
			{
				_Categories = value;
			}
		}

		/// <summary>
		/// Categories is non-null only after new, and default(CraniumCategoryFiltersConfig) leaves
		/// it null. Elements appended here need their own new to get a non-null CategoryFilterMap.
		/// </summary>
		public CraniumCategoryFiltersConfig()
		{
			_Categories = new List<CraniumCategoryFilterConfig>();
		}
	}
}
