/*
 * Pairs a PresetSlotName string with a list of CraniumCategoryFilterMap entries.
 * CraniumCategoryFiltersConfig holds a list of these, and only the constructor allocates the inner
 * list.
 */
namespace Frostbite.GarlaRel
{
	using System.Collections.Generic;
	using Sdk.Ebx;
	using Sdk.Reflection;



	[TypeInfo(0x0045u, 8, 16)]
	[TypeInternalFlagsAttribute(32)]
	[NameHash(0xFABD1D9E)]
	[TypeGuid("8b3ec194-4101-14dd-ac45-7c0c31f86718")]
	[TypeSignature(0xB1857A01)]
	[ArrayGuid("8b3ec194-4101-14dd-ac45-7c0c31f86719")]
	[ArraySignature(0xB1857A01)]
	[ArrayName("CraniumCategoryFilterConfig[]")]
	public struct CraniumCategoryFilterConfig
	{
		private string _PresetSlotName;

		/// <summary>
		/// This is a reference inside a struct, so copies of one config share the same list, and
		/// adding to a copy's list changes the original's too.
		/// </summary>
		private List<CraniumCategoryFilterMap> _CategoryFilterMap;

		[FieldTypeInfo(0x00E7u, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x68AF6438)]
		public string PresetSlotName
		{
			get
			{
				return _PresetSlotName;
			}
			set
			{
				_PresetSlotName = value;
			}
		}

		[FieldTypeInfo(0x0089u, 8, null)]
		[FieldIndex(1)]
		[NameHash(0xD184F484)]
		public List<CraniumCategoryFilterMap> CategoryFilterMap
		{
			get
			{
				return _CategoryFilterMap;
			}
			set
			{
				_CategoryFilterMap = value;
			}
		}

		/// <summary>
		/// Only an explicit new allocates the list. A default(...) value or a fresh array element
		/// skips this constructor and leaves CategoryFilterMap null, so code that builds these
		/// should use new.
		/// </summary>
		public CraniumCategoryFilterConfig()
		{
			_PresetSlotName = null;
			_CategoryFilterMap = new List<CraniumCategoryFilterMap>();
		}
	}
}
