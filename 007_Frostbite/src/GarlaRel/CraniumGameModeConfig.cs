/*
 * Describes one game mode's settings as an Asset subclass: an ID string, string lists of preset
 * slots, tags and age categories to include or exclude, a CraniumRandomizationConfig, a PointerRef
 * list of material libraries and an undo/redo cap. As a class it keeps its defaults in field
 * initializers, which run for every instance, so each list starts empty rather than null.
 * CraniumGlobalConfig reaches these assets through its GameModeConfigs PointerRef list.
 */
namespace Frostbite.GarlaRel
{
	using System.Collections.Generic;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite.Reflection;


	[TypeInfo(0x0063u, 8, 112)]
	[TypeInternalFlagsAttribute(96)]
	[NameHash(0xB2B14BE3)]
	[TypeGuid("2fb2621a-2286-43c8-7e48-a6b756da8881")]
	[TypeSignature(0x9965240E)]
	[ArrayGuid("2fb2621a-2286-43c8-7e48-a6b756da8882")]
	[ArraySignature(0x9965240E)]
	[ArrayName("CraniumGameModeConfig[]")]
	public class CraniumGameModeConfig : Asset
	{
		/// <summary>
		/// ID is the only field declared above the properties, and it has no initializer, so it
		/// starts null.
		/// </summary>
		private string _ID;

		[FieldTypeInfo(0x00E7u, 32, null)]
		[FieldIndex(1)]
		[NameHash(0x63262D7E)]
		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		[FieldTypeInfo(0x0089u, 40, null)]
		[FieldIndex(5)]
		[NameHash(0x1F51C33E)]
		public List<string> ExcludedPresetSlots
		{
			get
			{
				return _ExcludedPresetSlots;
			}
			set
			{
				_ExcludedPresetSlots = value;
			}
		}

		[FieldTypeInfo(0x0089u, 48, null)]
		[FieldIndex(9)]
		[NameHash(0xD00D3A81)]
		public List<string> RandomizationExlcusionTags
		{
			get
			{
				return _RandomizationExlcusionTags;
			}
			set
			{
				_RandomizationExlcusionTags = value;
			}
		}

		[FieldTypeInfo(0x0089u, 56, null)]
		[FieldIndex(8)]
		[NameHash(0x0D36DF98)]
		public List<string> RandomizationTags
		{
			get
			{
				return _RandomizationTags;
			}
			set
			{
				_RandomizationTags = value;
			}
		}

		[FieldTypeInfo(0x0089u, 64, null)]
		[FieldIndex(3)]
		[NameHash(0x986AF465)]
		public List<string> IncludedTags
		{
			get
			{
				return _IncludedTags;
			}
			set
			{
				_IncludedTags = value;
			}
		}

		[FieldTypeInfo(0x0045u, 72, null)]
		[FieldIndex(10)]
		[NameHash(0xFE2333BE)]
		public CraniumRandomizationConfig RandomizationConfig
		{
			get
			{
				return _RandomizationConfig;
			}
			set
			{
				_RandomizationConfig = value;
			}
		}

		/// <summary>
		/// The FieldTypeInfo attribute names AtgMaterialDecalLibrary as the type for this
		/// PointerRef list.
		/// </summary>
		[FieldTypeInfo(0x0089u, 80, typeof(Frostbite.SportsATGMaterialRecipeShared.AtgMaterialDecalLibrary))]
		[FieldIndex(7)]
		[NameHash(0x9736E057)]
		public List<PointerRef> MaterialLibraries
		{
			get
			{
				return _MaterialLibraries;
			}
			set
			{
				_MaterialLibraries = value;
			}
		}

		[FieldTypeInfo(0x0089u, 88, null)]
		[FieldIndex(4)]
		[NameHash(0x0AB395BA)]
		public List<string> ExcludedTags
		{
			get
			{
				return _ExcludedTags;
			}
			set
			{
				_ExcludedTags = value;
			}
		}

		[FieldTypeInfo(0x0089u, 96, null)]
		[FieldIndex(6)]
		[NameHash(0x4BA593E2)]
		public List<string> ExcludedAgeCategories
		{
			get
			{
				return _ExcludedAgeCategories;
			}
			set
			{
				_ExcludedAgeCategories = value;
			}
		}

		[FieldTypeInfo(0x8207u, 104, null)]
		[FieldIndex(2)]
		[NameHash(0xFA148CBD)]
		public uint MaxUndoRedoHeadsSaved
		{
			get
			{
				return _MaxUndoRedoHeadsSaved;
			}
			set
			{
				_MaxUndoRedoHeadsSaved = value;
			}
		}

		/// <summary>
		/// The setters replace these lists wholesale, so assigning null through a property undoes
		/// the empty-list default.
		/// </summary>
		private List<string> _ExcludedPresetSlots = new List<string>();

		private List<string> _RandomizationExlcusionTags = new List<string>();

		private List<string> _RandomizationTags = new List<string>();

		private List<string> _IncludedTags = new List<string>();

		private CraniumRandomizationConfig _RandomizationConfig = new CraniumRandomizationConfig();

		private List<PointerRef> _MaterialLibraries = new List<PointerRef>();

		private List<string> _ExcludedTags = new List<string>();

		private List<string> _ExcludedAgeCategories = new List<string>();

		/// <summary>
		/// Defaults to 10, and as a uint it cannot hold a negative count.
		/// </summary>
		private uint _MaxUndoRedoHeadsSaved = 10;
	}
}
