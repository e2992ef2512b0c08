/*
 * Acts as the top-level Cranium configuration. This DataContainerPolicyAsset aggregates the aging,
 * preset slot, default color, thumbnail, surface pack and category filter structs, plus lists of
 * secondary forms, game mode references and default presets, and two scalar UI settings. Each
 * nested struct is created with new in a field initializer, so its constructor defaults apply,
 * such as the list allocations and the 0.65 epsilon in CraniumDynamicAgingConfig. Struct-typed
 * properties hand out copies: to change a nested scalar, read the struct, edit it and assign it
 * back, while lists inside those copies stay shared with the stored value.
 */
namespace Frostbite.GarlaRel
{
	using System.Collections.Generic;
	using Sdk.Ebx;
	using Sdk.Reflection;
	using Frostbite.Core;


	[TypeInfo(0x0063u, 8, 192)]
	[TypeInternalFlagsAttribute(96)]
	[NameHash(0x5DEAFA83)]
	[TypeGuid("9cfb0e15-36cf-c2c4-bb1c-9f8548941a66")]
	[TypeSignature(0xDC911BE6)]
	[ArrayGuid("9cfb0e15-36cf-c2c4-bb1c-9f8548941a67")]
	[ArraySignature(0xDC911BE6)]
	[ArrayName("CraniumGlobalConfig[]")]
	public class CraniumGlobalConfig : DataContainerPolicyAsset
	{
		/// <summary>
		/// These two scalars have no initializer, so they start at 0 and false.
		/// </summary>
		private float _FreeSculptUIRange;

		private bool _UseExternalPopups;

		[FieldTypeInfo(0x0045u, 32, null)]
		[FieldIndex(6)]
		[NameHash(0xB43C2D38)]
		public CraniumDynamicAgingConfig DynamicAgingConfig
		{
			get
			{
				return _DynamicAgingConfig;
			}
			set
			{
				_DynamicAgingConfig = value;
			}
		}

		[FieldTypeInfo(0x0045u, 64, null)]
		[FieldIndex(3)]
		[NameHash(0x6AF49668)]
		public CraniumPresetSlotConfig PresetSlotConfig
		{
			get
			{
				return _PresetSlotConfig;
			}
			set
			{
				_PresetSlotConfig = value;
			}
		}

		[FieldTypeInfo(0x0045u, 96, null)]
		[FieldIndex(8)]
		[NameHash(0x8A63C72B)]
		public CraniumDefaultColors DefaultColors
		{
			get
			{
				return _DefaultColors;
			}
			set
			{
				_DefaultColors = value;
			}
		}

		[FieldTypeInfo(0x0045u, 120, null)]
		[FieldIndex(9)]
		[NameHash(0xDC120D5A)]
		public CraniumThumbnailConfig DynamicThumbnailsConfig
		{
			get
			{
				return _DynamicThumbnailsConfig;
			}
			set
			{
				_DynamicThumbnailsConfig = value;
			}
		}

		[FieldTypeInfo(0x0045u, 136, null)]
		[FieldIndex(4)]
		[NameHash(0x40A1D990)]
		public CraniumSurfacePackConfig SurfacePackConfig
		{
			get
			{
				return _SurfacePackConfig;
			}
			set
			{
				_SurfacePackConfig = value;
			}
		}

		[FieldTypeInfo(0x0089u, 152, null)]
		[FieldIndex(5)]
		[NameHash(0x25355C53)]
		public List<CraniumSecondaryFormConfig> SecondaryFormConfig
		{
			get
			{
				return _SecondaryFormConfig;
			}
			set
			{
				_SecondaryFormConfig = value;
			}
		}

		/// <summary>
		/// The elements are PointerRef values whose FieldTypeInfo names CraniumGameModeConfig,
		/// which links this config to the per-mode assets.
		/// </summary>
		[FieldTypeInfo(0x0089u, 160, typeof(CraniumGameModeConfig))]
		[FieldIndex(1)]
		[NameHash(0xFCA42933)]
		public List<PointerRef> GameModeConfigs
		{
			get
			{
				return _GameModeConfigs;
			}
			set
			{
				_GameModeConfigs = value;
			}
		}

		[FieldTypeInfo(0x0089u, 168, null)]
		[FieldIndex(2)]
		[NameHash(0x6E2838FB)]
		public List<CraniumDefaultPresetConfig> DefaultPresetConfigs
		{
			get
			{
				return _DefaultPresetConfigs;
			}
			set
			{
				_DefaultPresetConfigs = value;
			}
		}

		[FieldTypeInfo(0x0045u, 176, null)]
		[FieldIndex(7)]
		[NameHash(0x6C52F223)]
		public CraniumCategoryFiltersConfig CategoryFiltersConfig
		{
			get
			{
				return _CategoryFiltersConfig;
			}
			set
			{
				_CategoryFiltersConfig = value;
			}
		}

		[FieldTypeInfo(0x8267u, 184, null)]
		[FieldIndex(10)]
		[NameHash(0x593E6DE7)]
		public float FreeSculptUIRange
		{
			get
			{
				return _FreeSculptUIRange;
			}
			set
			{
				_FreeSculptUIRange = value;
			}
		}

		[FieldTypeInfo(0x8147u, 188, null)]
		[FieldIndex(11)]
		[NameHash(0x3428BBE9)]
		public bool UseExternalPopups
		{
			get
			{
				return _UseExternalPopups;
			}
			set
			{
				_UseExternalPopups = value;
			}
		}

		/// <summary>
		/// Using new rather than default runs the struct constructors; with default, the nested
		/// lists would be null and AgeBoundaryEpsilon would be 0.
		/// </summary>
		private CraniumDynamicAgingConfig _DynamicAgingConfig = new CraniumDynamicAgingConfig();

		private CraniumPresetSlotConfig _PresetSlotConfig = new CraniumPresetSlotConfig();

		private CraniumDefaultColors _DefaultColors = new CraniumDefaultColors();

		private CraniumThumbnailConfig _DynamicThumbnailsConfig = new CraniumThumbnailConfig();

		private CraniumSurfacePackConfig _SurfacePackConfig = new CraniumSurfacePackConfig();

		private List<CraniumSecondaryFormConfig> _SecondaryFormConfig = new List<CraniumSecondaryFormConfig>();

		private List<PointerRef> _GameModeConfigs = new List<PointerRef>();

		private List<CraniumDefaultPresetConfig> _DefaultPresetConfigs = new List<CraniumDefaultPresetConfig>();

		/// <summary>
		/// Its constructor allocates Categories, but each CraniumCategoryFilterConfig added later
		/// still needs new to get a non-null CategoryFilterMap.
		/// </summary>
		private CraniumCategoryFiltersConfig _CategoryFiltersConfig = new CraniumCategoryFiltersConfig();
	}
}
