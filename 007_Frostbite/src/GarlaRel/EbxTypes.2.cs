using System;
using System.Collections.Generic;
using System.Reflection;
using Frostbite.Reflection;
using Frostbite.SportsZALLENIXCoreShared;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.GarlaRel
{
	/// <summary>
	/// Layout struct for one selectable preset. The FieldIndex numbers do not follow declaration
	/// order, so the order of the fields in the file is not the serialisation order. Each field is
	/// placed by its offset in FieldTypeInfo.
	/// </summary>
	[TypeInfo(0x45, 0x10, 0x50), TypeInternalFlags(0x20), NameHash(0x2E76250F), TypeGuid("912b2d50-b09e-40be-9707-bb65fcbe4975"), TypeSignature(0x87FC5CFD), ArrayGuid("912b2d50-b09e-40be-9707-bb65fcbe4976"), ArraySignature(0x87FC5CFD), ArrayName("UIPreset[]")]
	public struct UIPreset
	{
		private Vec3 _Color;
		private string _DisplayName;
		private string _AssetName;
		private PointerRef _IconTexture;
		private PointerRef _Item;
		private List<string> _Tags;
		private Int32 _Index;
		private Int32 _LayerIdx;
		private Boolean _FocusedState;
		private Boolean _SelectedState;
		private Boolean _IsPhotofit;
		private Boolean _HasLayers;

		/// <summary>
		/// Color has no offset argument, unlike every other field here. Keep it declared first,
		/// because the struct's other offsets start at 0x10.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(0x8045), NameHash(0xEFA0DD18)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}
		/// <summary>
		/// Offsets step by 8 for strings and pointers (0x10, 0x18 and so on) and by 4 for Int32.
		/// Inserting or resizing a field means shifting every later offset and keeping the TypeInfo
		/// size, 0x50, consistent.
		/// </summary>
		[FieldIndex(10), FieldTypeInfo(0xE7, 0x10), NameHash(0xAC223460)]
		public string DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}
		[FieldIndex(3), FieldTypeInfo(0xE7, 0x18), NameHash(0xF975902B)]
		public string AssetName
		{
			get
			{
				return _AssetName;
			}
			set
			{
				_AssetName = value;
			}
		}
		/// <summary>
		/// The typeof argument restricts which asset type the pointer may reference. It must stay
		/// TextureBaseAsset for the reader to resolve the reference.
		/// </summary>
		[FieldIndex(8), FieldTypeInfo(0x63, 0x20, typeof(TextureBaseAsset)), NameHash(0x18D3A9AD)]
		public PointerRef IconTexture
		{
			get
			{
				return _IconTexture;
			}
			set
			{
				_IconTexture = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(0x63, 0x28, typeof(Asset)), NameHash(0xE189CB02)]
		public PointerRef Item
		{
			get
			{
				return _Item;
			}
			set
			{
				_Item = value;
			}
		}
		[FieldIndex(7), FieldTypeInfo(0x89, 0x30), NameHash(0x12401A6A)]
		public List<string> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}
		/// <summary>
		/// Index and LayerIdx are Int32 values packed at 0x38 and 0x3C. The four Boolean fields
		/// after them take one byte each, from 0x40 to 0x43.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(0x81E7, 0x38), NameHash(0xE7F0FAAA)]
		public Int32 Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0x81E7, 0x3C), NameHash(0xAE43124F)]
		public Int32 LayerIdx
		{
			get
			{
				return _LayerIdx;
			}
			set
			{
				_LayerIdx = value;
			}
		}
		[FieldIndex(6), FieldTypeInfo(0x8147, 0x40), NameHash(0xAC96E485)]
		public Boolean FocusedState
		{
			get
			{
				return _FocusedState;
			}
			set
			{
				_FocusedState = value;
			}
		}
		[FieldIndex(5), FieldTypeInfo(0x8147, 0x41), NameHash(0x5C5118FA)]
		public Boolean SelectedState
		{
			get
			{
				return _SelectedState;
			}
			set
			{
				_SelectedState = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo(0x8147, 0x42), NameHash(0xDC8BA1EE)]
		public Boolean IsPhotofit
		{
			get
			{
				return _IsPhotofit;
			}
			set
			{
				_IsPhotofit = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo(0x8147, 0x43), NameHash(0xDBC553EA)]
		public Boolean HasLayers
		{
			get
			{
				return _HasLayers;
			}
			set
			{
				_HasLayers = value;
			}
		}

		/// <summary>
		/// Explicit parameterless struct constructors need C# 10, which .NET 6 provides. Note that
		/// default(UIPreset) bypasses this constructor, so Tags can still be null on a defaulted
		/// instance.
		/// </summary>
		public UIPreset()
		{
			_DisplayName = null;
			_AssetName = null;
			_IconTexture = default(PointerRef);
			_Item = default(PointerRef);
			_Index = 0;
			_LayerIdx = 0;
			_FocusedState = false;
			_SelectedState = false;
			_IsPhotofit = false;
			_HasLayers = false;
			_Color = new Vec3();
			// Tags starts as an empty list rather than null. Code that appends to it therefore
			// needs no null check on an instance built by this constructor.
			_Tags = new List<string>();
		}
	}

	/// <summary>
	/// Shares the Color, DisplayName and Index name hashes with UIPreset. Those hashes come from
	/// the field name, so renaming a property here does not change its hash; the NameHash attribute
	/// governs.
	/// </summary>
	[TypeInfo(0x45, 0x10, 0x30), TypeInternalFlags(0x20), NameHash(0xFE1DCF07), TypeGuidAttribute("cbdc7113-1fb5-43e2-80d5-0ebf1e93c541"), TypeSignatureAttribute(0xDB765F83), ArrayGuidAttribute("cbdc7113-1fb5-43e2-80d5-0ebf1e93c542"), ArraySignatureAttribute(0xDB765F83), ArrayName("UIColorPreset[]")]
	public struct UIColorPreset
	{
		private Vec3 _Color;
		private string _PresetId;
		private string _DisplayName;
		private Int32 _Index;

		/// <summary>
		/// As in UIPreset, Color has no explicit offset and the strings begin at 0x10.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(0x8045), NameHash(0xEFA0DD18)]
		public Vec3 Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0xE7, 0x10), NameHash(0x07F918C1)]
		public string PresetId
		{
			get
			{
				return _PresetId;
			}
			set
			{
				_PresetId = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(0xE7, 0x18), NameHash(0xAC223460)]
		public string DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}
		[FieldIndex(0), FieldTypeInfo(0x81E7, 0x20), NameHash(0xE7F0FAAA)]
		public Int32 Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		/// <summary>
		/// Only the constructor initialises Color. A default(UIColorPresetList) or
		/// default(UIColorPreset) gets all-zero fields and null strings.
		/// </summary>
		public UIColorPreset()
		{
			_PresetId = null;
			_DisplayName = null;
			_Index = 0;
			_Color = new Vec3();
		}
	}

	/// <summary>
	/// Reference type of size 0x38 whose base CraniumUIPresetData occupies the offsets below 0x30.
	/// ColorPreset therefore sits at 0x30 with FieldIndex 5, after the base class fields.
	/// </summary>
	[TypeInfo(0x63, 0x8, 0x38), TypeInternalFlags(0x60), NameHash(0xA07E4D15), TypeGuidAttribute("fcab901c-dec8-445a-ade5-25dc5cf34506"), TypeSignatureAttribute(0xD6ED8F0B), ArrayGuidAttribute("fcab901c-dec8-445a-ade5-25dc5cf34507"), ArraySignatureAttribute(0xD6ED8F0B), ArrayName("CraniumUIColorPreset[]")]
	public class CraniumUIColorPreset : CraniumUIPresetData
	{
		private PointerRef _ColorPreset;

		[FieldIndex(5), FieldTypeInfo(0x63, 0x30, typeof(Frostbite.SportsATGCoreShared.CraniumColorPreset)), NameHash(0x5E97B9CD)]
		public PointerRef ColorPreset
		{
			get
			{
				return _ColorPreset;
			}
			set
			{
				_ColorPreset = value;
			}
		}
	}

	/// <summary>
	/// The list occupies the struct's whole 8 bytes at offset 0. Each element must point to a
	/// CraniumUIColorPreset, as declared in FieldTypeInfo.
	/// </summary>
	[TypeInfo(0x45, 0x8, 0x8), TypeInternalFlags(0x20), NameHash(0xC1CCF43A), TypeGuidAttribute("16ec0406-86e1-4c24-9e30-f9b9a1d1c72b"), TypeSignatureAttribute(0x6045D11F), ArrayGuidAttribute("16ec0406-86e1-4c24-9e30-f9b9a1d1c72c"), ArraySignatureAttribute(0x6045D11F), ArrayName("UIColorPresetList[]")]
	public struct UIColorPresetList
	{
		private List<PointerRef> _UIColorPresets;

		[FieldIndex(0), FieldTypeInfo(0x89, 0x0, typeof(CraniumUIColorPreset)), NameHash(0xACDB7E9F)]
		public List<PointerRef> UIColorPresets
		{
			get
			{
				return _UIColorPresets;
			}
			set
			{
				_UIColorPresets = value;
			}
		}

		/// <summary>
		/// Ensures a constructed list is never null. A defaulted struct still holds null.
		/// </summary>
		public UIColorPresetList()
		{
			_UIColorPresets = new List<PointerRef>();
		}
	}

	[TypeInfo(0x45, 0x8, 0x10), TypeInternalFlags(0x20), NameHash(0x4C17FF81), TypeGuidAttribute("3e3aa0f9-eb76-43d2-9531-5829c89dfb3c"), TypeSignatureAttribute(0xB85FE318), ArrayGuidAttribute("3e3aa0f9-eb76-43d2-9531-5829c89dfb3d"), ArraySignatureAttribute(0xB85FE318), ArrayName("PresetSubcategory[]")]
	public struct PresetSubcategory
	{
		private string _SubcatTitle;
		private Int32 _SubcatId;

		[FieldIndex(0), FieldTypeInfo(0xE7, 0x0), NameHash(0xFC772AA2)]
		public string SubcatTitle
		{
			get
			{
				return _SubcatTitle;
			}
			set
			{
				_SubcatTitle = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0x81E7, 0x8), NameHash(0xCA0D6C74)]
		public Int32 SubcatId
		{
			get
			{
				return _SubcatId;
			}
			set
			{
				_SubcatId = value;
			}
		}

		public PresetSubcategory()
		{
			_SubcatTitle = null;
			_SubcatId = 0;
		}
	}

	/// <summary>
	/// Asset subclasses begin their own fields at 0x20 and number them from FieldIndex 1. That
	/// layout implies the Asset base supplies the preceding slot.
	/// </summary>
	[TypeInfo(0x63, 0x8, 0x38), TypeInternalFlags(0x60), NameHash(0xCA8BD12B), TypeGuidAttribute("c076a452-1e22-4bff-b794-cf588880bea7"), TypeSignatureAttribute(0xCC9A804F), ArrayGuidAttribute("c076a452-1e22-4bff-b794-cf588880bea8"), ArraySignatureAttribute(0xCC9A804F), ArrayName("UIEditHeadCategory[]")]
	public class UIEditHeadCategory : Asset
	{
		private string _UniqueId;
		private string _CategoryLabel;

		/// <summary>
		/// The enum field is initialised in its declaration because classes have no generated field
		/// defaults beyond zero. This makes UICategory_None the value for a newly created category,
		/// whatever numeric value it has.
		/// </summary>
		private CraniumHeadCategoriesType _Category = CraniumHeadCategoriesType.UICategory_None;
		private Boolean _IsVisible;

		[FieldIndex(1), FieldTypeInfo(0xE7, 0x20), NameHash(0xAC83EE25)]
		public string UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				_UniqueId = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(0xE7, 0x28), NameHash(0xAFA4FCFF)]
		public string CategoryLabel
		{
			get
			{
				return _CategoryLabel;
			}
			set
			{
				_CategoryLabel = value;
			}
		}
		/// <summary>
		/// The enum is stored as 4 bytes at 0x30, followed by the Boolean at 0x34. The size 0x38
		/// leaves padding after IsVisible.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(0x810B, 0x30), NameHash(0xE2234BA1)]
		public CraniumHeadCategoriesType Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo(0x8147, 0x34), NameHash(0xA4A423A1)]
		public Boolean IsVisible
		{
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}
	}

	/// <summary>
	/// Categories holds pointers to UIEditHeadCategory assets. The list is created empty so editors
	/// can add entries without allocating first.
	/// </summary>
	[TypeInfo(0x63, 0x8, 0x28), TypeInternalFlags(0x60), NameHash(0xB6CC2584), TypeGuidAttribute("b925ef42-ad97-4b2e-a08d-b3f036ea3eaa"), TypeSignatureAttribute(0xE01F6732), ArrayGuidAttribute("b925ef42-ad97-4b2e-a08d-b3f036ea3eab"), ArraySignatureAttribute(0xE01F6732), ArrayName("UIEditHeadCategories[]")]
	public class UIEditHeadCategories : Asset
	{
		private List<PointerRef> _Categories = new List<PointerRef>();

		[FieldIndex(1), FieldTypeInfo(0x89, 0x20, typeof(UIEditHeadCategory)), NameHash(0x978425CB)]
		public List<PointerRef> Categories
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
	}

	/// <summary>
	/// Mirrors UIEditHeadCategory field for field and offset for offset. The two differ only in the
	/// label and enum field hashes, so neither layout can change independently of its attributes.
	/// </summary>
	[TypeInfo(0x63, 0x8, 0x38), TypeInternalFlags(0x60), NameHash(0x23CF6598), TypeGuidAttribute("d11ad422-2f51-4639-b6dc-f70344d3a14c"), TypeSignatureAttribute(0x93B50E29), ArrayGuidAttribute("d11ad422-2f51-4639-b6dc-f70344d3a14d"), ArraySignatureAttribute(0x93B50E29), ArrayName("CraniumUIPreset[]")]
	public class CraniumUIPreset : Asset
	{
		private string _UniqueId;
		private string _PresetLabel;

		/// <summary>
		/// CraniumPresetType_None is the preset for a new asset. Files that are read overwrite it.
		/// </summary>
		private CraniumUIPresetType _Preset = CraniumUIPresetType.CraniumPresetType_None;
		private Boolean _IsVisible;

		[FieldIndex(1), FieldTypeInfo(0xE7, 0x20), NameHash(0xAC83EE25)]
		public string UniqueId
		{
			get
			{
				return _UniqueId;
			}
			set
			{
				_UniqueId = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(0xE7, 0x28), NameHash(0xD3B971DF)]
		public string PresetLabel
		{
			get
			{
				return _PresetLabel;
			}
			set
			{
				_PresetLabel = value;
			}
		}
		[FieldIndex(3), FieldTypeInfo(0x810B, 0x30), NameHash(0x770ED849)]
		public CraniumUIPresetType Preset
		{
			get
			{
				return _Preset;
			}
			set
			{
				_Preset = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo(0x8147, 0x34), NameHash(0xA4A423A1)]
		public Boolean IsVisible
		{
			get
			{
				return _IsVisible;
			}
			set
			{
				_IsVisible = value;
			}
		}
	}

	/// <summary>
	/// Used inline in UIEyebrowDecal.OptionTags. Changing its size of 0x10 changes the stride of
	/// that array.
	/// </summary>
	[TypeInfo(0x45, 0x8, 0x10), TypeInternalFlags(0x20), NameHash(0x1527CD96), TypeGuidAttribute("b3c42281-48ac-4509-b1bd-f44d070786c4"), TypeSignatureAttribute(0xAF69B14B), ArrayGuidAttribute("b3c42281-48ac-4509-b1bd-f44d070786c5"), ArraySignatureAttribute(0xAF69B14B), ArrayName("UIOptionTag[]")]
	public struct UIOptionTag
	{
		private string _Name;
		private List<string> _Tags;

		[FieldIndex(0), FieldTypeInfo(0xE7, 0x0), NameHash(0x4E30EE73)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0x89, 0x8), NameHash(0x12401A6A)]
		public List<string> Tags
		{
			get
			{
				return _Tags;
			}
			set
			{
				_Tags = value;
			}
		}

		/// <summary>
		/// Tags starts empty and Name starts null. Callers must handle a null Name.
		/// </summary>
		public UIOptionTag()
		{
			_Name = null;
			_Tags = new List<string>();
		}
	}

	[TypeInfo(0x63, 0x8, 0x28), TypeInternalFlags(0x60), NameHash(0x50A25D4C), TypeGuidAttribute("e565aac8-0825-40dd-b9fc-e2fb355d854a"), TypeSignatureAttribute(0xEA88C138), ArrayGuidAttribute("e565aac8-0825-40dd-b9fc-e2fb355d854b"), ArraySignatureAttribute(0xEA88C138), ArrayName("EyebrowWidgetConfig[]")]
	public class EyebrowWidgetConfig : Asset
	{
		private List<EyebrowOptionType> _Options = new List<EyebrowOptionType>();

		[FieldIndex(1), FieldTypeInfo(0x89, 0x20), NameHash(0x98BE6812)]
		public List<EyebrowOptionType> Options
		{
			get
			{
				return _Options;
			}
			set
			{
				_Options = value;
			}
		}
	}

	/// <summary>
	/// OptionTags stores UIOptionTag values inline, not as pointers, so the FieldTypeInfo carries
	/// no target type.
	/// </summary>
	[TypeInfo(0x63, 0x8, 0x30), TypeInternalFlags(0x60), NameHash(0x38B712B6), TypeGuidAttribute("bd08bc88-0697-4284-be1d-8ef8c275760f"), TypeSignatureAttribute(0xB63EACE3), ArrayGuidAttribute("bd08bc88-0697-4284-be1d-8ef8c2757610"), ArraySignatureAttribute(0xB63EACE3), ArrayName("UIEyebrowDecal[]")]
	public class UIEyebrowDecal : Asset
	{
		private string _NameTag;
		private List<UIOptionTag> _OptionTags = new List<UIOptionTag>();

		[FieldIndex(1), FieldTypeInfo(0xE7, 0x20), NameHash(0x968A7BBC)]
		public string NameTag
		{
			get
			{
				return _NameTag;
			}
			set
			{
				_NameTag = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(0x89, 0x28), NameHash(0xE76DCACD)]
		public List<UIOptionTag> OptionTags
		{
			get
			{
				return _OptionTags;
			}
			set
			{
				_OptionTags = value;
			}
		}
	}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.EyebrowOptionData, which is built instead
	[TypeInfo(0x45, 0x8, 0x10), TypeInternalFlags(0x20), NameHash(0x7A14F9C7), TypeGuidAttribute("4dcf2933-c88c-460a-ac8f-8f6942c575c5"), TypeSignatureAttribute(0xA0E7CC14), ArrayGuidAttribute("4dcf2933-c88c-460a-ac8f-8f6942c575c6"), ArraySignatureAttribute(0xA0E7CC14), ArrayName("EyebrowOptionData[]")]
	public struct EyebrowOptionData
	{
		private string _StringId;
		private string _Tag;

		[FieldIndex(0), FieldTypeInfo(0xE7, 0x0), NameHash(0xFC8788CA)]
		public string StringId
		{
			get
			{
				return _StringId;
			}
			set
			{
				_StringId = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0xE7, 0x8), NameHash(0xF7DE20EF)]
		public string Tag
		{
			get
			{
				return _Tag;
			}
			set
			{
				_Tag = value;
			}
		}

		public EyebrowOptionData()
		{
			_StringId = null;
			_Tag = null;
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.EyebrowArchData, which is built instead
	/// <summary>
	/// Embeds EyebrowOptionData by value at offset 0, with its two strings taking 0x0 to 0x10. The
	/// enum follows at 0x10, and the size 0x18 includes padding.
	/// </summary>
	[TypeInfo(0x45, 0x8, 0x18), TypeInternalFlags(0x20), NameHash(0x8F9B3039), TypeGuidAttribute("70b1d977-c6a5-45e9-992a-3cbdc33eaccb"), TypeSignatureAttribute(0xA9D2C625), ArrayGuidAttribute("70b1d977-c6a5-45e9-992a-3cbdc33eaccc"), ArraySignatureAttribute(0xA9D2C625), ArrayName("EyebrowArchData[]")]
	public struct EyebrowArchData
	{
		private EyebrowOptionData _Data;
		private EyebrowArchType _ArchType;

		/// <summary>
		/// FieldTypeInfo 0x45 marks an inline struct, matching the struct TypeInfo category used on
		/// these declarations.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(0x45, 0x0), NameHash(0xD9533EF3)]
		public EyebrowOptionData Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0x810B, 0x10), NameHash(0x31C47EBC)]
		public EyebrowArchType ArchType
		{
			get
			{
				return _ArchType;
			}
			set
			{
				_ArchType = value;
			}
		}

		public EyebrowArchData()
		{
			_Data = new EyebrowOptionData();
			_ArchType = EyebrowArchType.EyebrowArch_None;
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.EyebrowShapeData, which is built instead
	/// <summary>
	/// Same layout as EyebrowArchData, with a different enum at 0x10. Data shares the same name
	/// hash in both.
	/// </summary>
	[TypeInfo(0x45, 0x8, 0x18), TypeInternalFlags(0x20), NameHash(0x673DFFEC), TypeGuidAttribute("7ab7850d-6b93-4304-806f-a067490f34a8"), TypeSignatureAttribute(0x0AA69F92), ArrayGuidAttribute("7ab7850d-6b93-4304-806f-a067490f34a9"), ArraySignatureAttribute(0x0AA69F92), ArrayName("EyebrowShapeData[]")]
	public struct EyebrowShapeData
	{
		private EyebrowOptionData _Data;
		private EyebrowShapeType _ShapeType;

		[FieldIndex(0), FieldTypeInfo(0x45, 0x0), NameHash(0xD9533EF3)]
		public EyebrowOptionData Data
		{
			get
			{
				return _Data;
			}
			set
			{
				_Data = value;
			}
		}
		[FieldIndex(1), FieldTypeInfo(0x810B, 0x10), NameHash(0xA82AFCC5)]
		public EyebrowShapeType ShapeType
		{
			get
			{
				return _ShapeType;
			}
			set
			{
				_ShapeType = value;
			}
		}

		public EyebrowShapeData()
		{
			_Data = new EyebrowOptionData();
			_ShapeType = EyebrowShapeType.EyebrowShape_None;
		}
	}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.CraniumShared.EyebrowDataOptions, which is built instead
	/// <summary>
	/// Shapes and Arches are value lists sitting at 0x20 and 0x28. Each element is laid out as the
	/// 0x18-byte struct defined above.
	/// </summary>
	[TypeInfo(0x63, 0x8, 0x30), TypeInternalFlags(0x60), NameHash(0x89AC032A), TypeGuidAttribute("33126de0-8036-49cd-b4a7-66aa9384608a"), TypeSignatureAttribute(0x8D65592E), ArrayGuidAttribute("33126de0-8036-49cd-b4a7-66aa9384608b"), ArraySignatureAttribute(0x8D65592E), ArrayName("EyebrowDataOptions[]")]
	public class EyebrowDataOptions : Asset
	{
		private List<EyebrowShapeData> _Shapes = new List<EyebrowShapeData>();
		private List<EyebrowArchData> _Arches = new List<EyebrowArchData>();

		[FieldIndex(1), FieldTypeInfo(0x89, 0x20), NameHash(0x3F7196A8)]
		public List<EyebrowShapeData> Shapes
		{
			get
			{
				return _Shapes;
			}
			set
			{
				_Shapes = value;
			}
		}
		[FieldIndex(2), FieldTypeInfo(0x89, 0x28), NameHash(0x69BD56CA)]
		public List<EyebrowArchData> Arches
		{
			get
			{
				return _Arches;
			}
			set
			{
				_Arches = value;
			}
		}
	}
#endif
}
